/*
 * Shows the line rows of one stock document in a grid, with details for the selected line looked
 * up from two further tables and shown below it. Run wires the execution control and handlers, and
 * InitializeForm builds the tabletran source filtered by the parent's V0_zaklad, V0_magazyn,
 * V0_dok, V0_nr_dokum, V0_rok and V0_mies. RowLoadData and DataInitialize then load each row into
 * tabletran and rerun both lookups. Field update events route changes back to BindControls, and a
 * change to the line's FenviVo or WyrCen recomputes V_fenvivo and both lookups. Keys go through
 * ProcessKeys, which drains the keyboard buffer and maps events to navigation, refresh, delete,
 * sort and exit, while RowFinalize writes the row back by update or insert.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Drawing;
using EMat;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;

namespace EMat.Akcept_1_dok_PROC 
{
	/// <summary>
	/// View for the item lines of a warehouse stock document, with lookups for item data
	/// (tableFenterenLink18) and warehouse item name (tableFenrarixLink28). One instance is shared through
	/// Provide.
	/// </summary>
	public class TRAN_bez_URK : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Format passed to Language.ZeroStr for V_fenvivo. The stored value and the setter's
		/// comparison both use it.
		/// </summary>
		private const string format_V_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	
		// the current view
		private static TRAN_bez_URK singleton;
	
	
	
	    /// ****************************************************************************                                                                           
        /// TRAN_bez_URK                                                                        
        /// ****************************************************************************    
	
		public KMPRuntime.Flow.ExecutionControl	executionControl;
		/// <summary>
		/// Registry of this view's named fields, rebuilt by RegisterFields. Each entry carries a
		/// getter, a setter, a raw field setter and a dirty check, as the V fenvivo registration
		/// shows.
		/// </summary>
		public KMPRuntime.Lang.FieldStack		reflect;
		
		/// <summary>
		/// The line row being shown or edited. ResetData swaps in a new instance. Its field update
		/// events feed BindControls and, for FenviVo and WyrCen, the two lookups.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Item row found for the current line's code and price variant.
		/// LoadTableRow18tableFenteren or DataInitialize fills it, and RowFinalize writes it back
		/// with Update.
		/// </summary>
		public TableFenteren tableFenterenLink18 = new TableFenteren();
		/// <summary>
		/// Row found for the current line under the parent's V0_zaklad and V0_magazyn. Its NaMat
		/// value is what EdittableFenrarixLink28_NaMat_NZ_asortymentu shows.
		/// </summary>
		public TableFenrarix tableFenrarixLink28 = new TableFenrarix();
		
		/// <summary>
		/// Flag read by TaskInitialize, TaskFinalize and RowInitialize. When true, sumuj_TRAN_3
		/// runs at start and an Esc is queued for each row. When false, Sprawdz_konta_2 runs at the
		/// end. Run(bool?) can preset it.
		/// </summary>
		private DataTak_Nie_P data_P_Czy_wracac_ = new DataTak_Nie_P();
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P P_Czy_wracac_
		{
			get { return data_P_Czy_wracac_; }
		}
		
		private EventHandler updateV_fenvivo;
		/// <summary>
		/// Written through the property, this field always holds the ZeroStr form. ResetData and
		/// the raw setter in RegisterFields write it directly, which skips both the dirty flag and
		/// the update event.
		/// </summary>
		public string field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual string V_fenvivo
		{
			get { return field_V_fenvivo; }
			// The incoming value is normalized with ZeroStr before the comparison. An assignment
			// that normalizes to the current text therefore changes nothing: no dirty flag and no
			// event.
			set
			{
				if(field_V_fenvivo != Language.ZeroStr(value, format_V_fenvivo))
				{
					field_V_fenvivo = Language.ZeroStr(value, format_V_fenvivo);
					isDirty_V_fenvivo = true;
					// Raised with null EventArgs. RegisterUpdateHandlers attaches BindControls
					// here, so while handlers are registered each real change repaints the screen.
					if(updateV_fenvivo != null) updateV_fenvivo(this, null);
				}
			}
		}
		/// <summary>
		/// Set only by the V_fenvivo setter on a real change and cleared by ResetDirty. IsDirty and
		/// the FieldStack entry read it.
		/// </summary>
		public bool isDirty_V_fenvivo;
		public virtual string FormatV_fenvivo
		{
			get { return format_V_fenvivo; }
		}
		/// <summary>
		/// Custom accessors route subscriptions to the private updateV_fenvivo delegate, which the
		/// setter invokes.
		/// </summary>
		public event EventHandler eventUpdate_V_fenvivo
		{
			add { updateV_fenvivo += value; }
			remove { updateV_fenvivo -= value; }
		}
		
		/// <summary>
		/// True after the item lookup found a row and false after it found none. BindControls is
		/// attached to its update event.
		/// </summary>
		private DataTak_Nie_P data_jest_w_FENTEREN = new DataTak_Nie_P();
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P jest_w_FENTEREN
		{
			get { return data_jest_w_FENTEREN; }
		}
		
		/// <summary>
		/// Owning program. It supplies the V0_* filter values, plus the DFenviVo length and the
		/// WyrCenFenteren flag from tableParEmatLink289. It also supplies the V_pis_fenvivo mask,
		/// v_Zmiana_OKNA and V_suma_TRAN. The parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Akcept_1_dok_ parent;
		
		/// <summary>
		/// The item code and the price variant are both part of the lookup key. A change to either
		/// one recomputes V_fenvivo and reloads both lookups. Update_WyrCenTabletran repeats these
		/// same steps.
		/// </summary>
		private void Update_FenviVoTabletran(object sender, EventArgs e)
		{
			// V_fenvivo is the part of the item code given by position 1 and the parent's DFenviVo
			// length, followed by the price variant formatted with "##P0Z0".
			V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo)+Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			// Both lookups rerun after V_fenvivo changes. BindControls is called after them so the
			// shown item fields match the new key.
			LoadTableRow18tableFenteren();
			LoadTableRow28tableFenrarix();
			BindControls();
		}
		/// <summary>
		/// Handler for tabletran.WyrCen's update event. Update_FenviVoTabletran is the one attached
		/// to FenviVo.
		/// </summary>
		private void Update_WyrCenTabletran(object sender, EventArgs e)
		{
			V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo)+Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
			LoadTableRow18tableFenteren();
			LoadTableRow28tableFenrarix();
			BindControls();
		}
		
		/// <summary>
		/// Points the item source at the current line's code and price variant, rereads it, and
		/// copies the first match into tableFenterenLink18 or clears it. DataInitialize repeats
		/// these same steps inline.
		/// </summary>
		private void LoadTableRow18tableFenteren()
		{
			// A null source leaves tableFenterenLink18 and jest_w_FENTEREN unchanged from the previous
			// row.
			if(DataSource18tableFenteren != null)
			{
				DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				// The price variant is part of the item lookup only when the parent's WyrCenFenteren
				// flag is set. Otherwise 0 is used, so only item rows stored with WyrCen 0 match.
				// The where filter reads only the Min values; the Max pair is set to the same key.
				DataSource18tableFenteren.AddQuery("WyrCenMin", tableFenterenLink18.PrepareWyrCen((decimal)(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen((decimal)(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
				// ReinitSource comes after all four parameters are set, so the query runs once
				// with the complete key.
				DataSource18tableFenteren.ReinitSource();
			}
			if(DataSource18tableFenteren != null)
			{
				// Only row 0 is read. When several rows match, the order set in InitDatabase with
				// GetKey(2, true) decides which one is used.
				if(DataSource18tableFenteren.HasRow(0))
				{
					DataRowView searchTableRow = DataSource18tableFenteren.ReadRow(0);
					tableFenterenLink18.ReadIdentity(searchTableRow);
					tableFenterenLink18.ReadFenviVo(searchTableRow);
					tableFenterenLink18.ReadWyrCen(searchTableRow);
					tableFenterenLink18.ReadSyGrup(searchTableRow);
					tableFenterenLink18.ReadNaMat(searchTableRow);
					tableFenterenLink18.ReadOpis(searchTableRow);
					tableFenterenLink18.ReadJemi1(searchTableRow);
					tableFenterenLink18.ReadJeMiW(searchTableRow);
					jest_w_FENTEREN.Tak_Nie_P = true;
				}
				else
				{
					// When no item row is found, every shown item field is cleared and jest_w_FENTEREN
					// becomes false, so the screen never keeps the previous item's data.
					tableFenterenLink18.ResetIdentity();
					tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink18.NaMat.NZ_asortymentu = "";
					tableFenterenLink18.Opis = "";
					tableFenterenLink18.Jemi1.Jednostka_miary = "";
					tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
					jest_w_FENTEREN.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Works like the item lookup, but against tableFenrarixLink28. Its key is the parent's
		/// V0_zaklad and V0_magazyn plus the line's code and price variant. It has no found flag; a
		/// miss only clears the fields.
		/// </summary>
		private void LoadTableRow28tableFenrarix()
		{
			if(DataSource28tableFenrarix != null)
			{
				// The parent's V0_zaklad and V0_magazyn scope this lookup, so the same line code
				// can give a different row under another pair.
				DataSource28tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink28.PrepareSyZak((decimal)parent.V0_zaklad.SY_zakladu_Z));
				DataSource28tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink28.PrepareSyZak((decimal)parent.V0_zaklad.SY_zakladu_Z));
				DataSource28tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink28.PrepareSyMag((decimal)parent.V0_magazyn.SY_magazynu_Z));
				DataSource28tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink28.PrepareSyMag((decimal)parent.V0_magazyn.SY_magazynu_Z));
				DataSource28tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				DataSource28tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
				// Unlike the item lookup, this one always uses the line's own price variant, with
				// no WyrCenFenteren switch.
				DataSource28tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink28.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource28tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink28.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
				DataSource28tableFenrarix.ReinitSource();
			}
			if(DataSource28tableFenrarix != null)
			{
				// Only row 0 is read, in the order set by GetKey(1, true) in InitDatabase.
				if(DataSource28tableFenrarix.HasRow(0))
				{
					DataRowView searchTableRow = DataSource28tableFenrarix.ReadRow(0);
					tableFenrarixLink28.ReadIdentity(searchTableRow);
					tableFenrarixLink28.ReadSyZak(searchTableRow);
					tableFenrarixLink28.ReadSyMag(searchTableRow);
					tableFenrarixLink28.ReadFenviVo(searchTableRow);
					tableFenrarixLink28.ReadWyrCen(searchTableRow);
					tableFenrarixLink28.ReadNaMat(searchTableRow);
				}
				else
				{
					// A miss resets identity and zeroes or empties every copied field, which
					// leaves the name editor blank on the next bind.
					tableFenrarixLink28.ResetIdentity();
					tableFenrarixLink28.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink28.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink28.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink28.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink28.NaMat.NZ_asortymentu = "";
				}
			}
		}
		
		/// <summary>
		/// Attaches BindControls to every shown field's update event, plus the two recomputing
		/// handlers for the line's code and price variant. The handlers attach to the table objects
		/// current at the time of the call. It must therefore run after any swap of tabletran,
		/// tableFenterenLink18 or tableFenrarixLink28.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// new EventHandler(BindControls) selects the public (object, EventArgs) overload,
			// which only calls the private BindControls().
			P_Czy_wracac_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			updateV_fenvivo += new System.EventHandler(this.BindControls);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			// These two go to Update_FenviVoTabletran and Update_WyrCenTabletran, which recompute
			// V_fenvivo and rerun both lookups before binding.
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc += new EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc += new EventHandler(BindControls);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tabletran.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tabletran.eventUpdate_Mies += new EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tabletran.Konto1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableFenterenLink18.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink18.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink18.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenterenLink18.eventUpdate_Opis += new EventHandler(BindControls);
			tableFenterenLink18.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink18.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			tableFenrarixLink28.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableFenrarixLink28.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableFenrarixLink28.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenrarixLink28.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenrarixLink28.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			// Changes on the parent side also repaint this view: the mask, the running total and
			// v_Zmiana_OKNA.
			parent.eventUpdate_V_pis_fenvivo += new EventHandler(BindControls);
			parent.V_suma_TRAN.eventUpdate_Obroty += new EventHandler(BindControls);
			parent.eventUpdate_v_Zmiana_OKNA += new EventHandler(BindControls);
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a newly created delegate works because two
		/// delegates to the same method on the same target compare equal. Each line must match one
		/// in RegisterUpdateHandlers, or that handler stays attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			P_Czy_wracac_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			updateV_fenvivo -= new System.EventHandler(this.BindControls);
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
			tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(BindControls);
			tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
			tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(BindControls);
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tabletran.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tabletran.eventUpdate_Mies -= new EventHandler(BindControls);
			tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tabletran.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableFenterenLink18.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink18.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink18.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFenterenLink18.eventUpdate_Opis -= new EventHandler(BindControls);
			tableFenterenLink18.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink18.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			tableFenrarixLink28.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableFenrarixLink28.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableFenrarixLink28.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenrarixLink28.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenrarixLink28.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			parent.eventUpdate_V_pis_fenvivo -= new EventHandler(BindControls);
			parent.V_suma_TRAN.eventUpdate_Obroty -= new EventHandler(BindControls);
			parent.eventUpdate_v_Zmiana_OKNA -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Builds a new FieldStack and registers every field this view exposes by name. ResetData
		/// calls it again, because each table's Register calls are made on the instance current at
		/// that moment.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_Czy_wracac_.Register(reflect, "P Czy wracac ?");
			// The delegates, in order: read through the property; write through the property,
			// which normalizes, sets dirty and raises the event; write the raw field; report the
			// dirty flag.
			reflect.Register("V fenvivo", null, typeof(string),
				delegate () { return this.V_fenvivo;},
				delegate (object val) { this.V_fenvivo = (string)val;},
				delegate (object val) { this.field_V_fenvivo = (string)val;},
				delegate () { return this.isDirty_V_fenvivo;});
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.RegisterKonto1(reflect);
			// The two yes/no flags register themselves under their display names. The tables
			// register column by column.
			data_jest_w_FENTEREN.Register(reflect, "jest w FENTEREN");
			tableFenterenLink18.RegisterFenviVo(reflect);
			tableFenterenLink18.RegisterWyrCen(reflect);
			tableFenterenLink18.RegisterSyGrup(reflect);
			tableFenterenLink18.RegisterNaMat(reflect);
			tableFenterenLink18.RegisterOpis(reflect);
			tableFenterenLink18.RegisterJemi1(reflect);
			tableFenterenLink18.RegisterJeMiW(reflect);
			tableFenrarixLink28.RegisterSyZak(reflect);
			tableFenrarixLink28.RegisterSyMag(reflect);
			tableFenrarixLink28.RegisterFenviVo(reflect);
			tableFenrarixLink28.RegisterWyrCen(reflect);
			tableFenrarixLink28.RegisterNaMat(reflect);
			
		}
		
		/// <summary>
		/// Clears every dirty flag this view tracks: the two yes/no flags, V_fenvivo and the three
		/// tables. RowLoadData calls it after binding, so freshly loaded values are not counted as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			P_Czy_wracac_.isDirty_Tak_Nie_P = false;
			isDirty_V_fenvivo = false;
			jest_w_FENTEREN.isDirty_Tak_Nie_P = false;
			tabletran.ResetDirty();
			tableFenterenLink18.ResetDirty();
			tableFenrarixLink28.ResetDirty();
		}
		/// <summary>
		/// True when any tracked field changed since the last ResetDirty. Once it is true, the ||
		/// skips the remaining table IsDirty calls. Terminate and RowLoadData use it to decide
		/// whether RowFinalize must save first.
		/// </summary>
		private bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || P_Czy_wracac_.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_V_fenvivo;
			isDirty = isDirty || jest_w_FENTEREN.isDirty_Tak_Nie_P;
			isDirty = isDirty || tabletran.IsDirty();
			isDirty = isDirty || tableFenterenLink18.IsDirty();
			isDirty = isDirty || tableFenrarixLink28.IsDirty();
			return isDirty;
		}
		/// <summary>
		/// This form leaves parent null. The lookups, TaskInitialize and BindControls all read
		/// parent, so it must be set before Run.
		/// </summary>
		public TRAN_bez_URK()
		{
		    InitializeComponent();
		    RegisterFields();
		    TableTRAN_bez_URK.parentTask = this;
			
		}
		
		
		/// <summary>
		/// Sets parent before RegisterFields and points the grid's parentTask at this view. No
		/// update handlers are attached here; Run attaches them.
		/// </summary>
		public TRAN_bez_URK(Akcept_1_dok_ parentControl)
		{
		    InitializeComponent();
		    parent = parentControl;
		    RegisterFields();
		    TableTRAN_bez_URK.parentTask = this;
			
		}
		/// <summary>
		/// Returns the shared view. A new one is built when there is none, when Runtime.CheckParent
		/// returns true, or when the current one is hidden. Otherwise the existing view is
		/// re-enabled, pointed at the given parent and cleared through ResetData.
		/// </summary>
		public static TRAN_bez_URK Provide(Akcept_1_dok_ parentControl)
		{
			if(singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				singleton = new TRAN_bez_URK(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				// ResetData ends by re-registering handlers and fields on new table objects. The
				// reused view therefore starts with no row data and no dirty flags.
				singleton.ResetData();
			}
			return singleton;
		}
		
		private void ResetData()
		{
		    // Shows the record-init cursor park control again. RowInitialize hides it once a row
		    // starts, and ProcessKeys passes it to CanAcceptKeys.
		    recordInitControl.Visible = true;
		    // Handlers must come off before the table objects are replaced. They are attached to
		    // the old Tabletran, TableFenteren and TableFenrarix instances, so unregistering after the
		    // swap would miss them and leave the old objects calling BindControls.
		    UnregisterUpdateHandlers();
			// Any outside reference to tabletran, tableFenterenLink18 or tableFenrarixLink28 taken before
			// this point now points at a discarded object.
			tabletran = new Tabletran();
			tableFenterenLink18 = new TableFenteren();
			tableFenrarixLink28 = new TableFenrarix();
			P_Czy_wracac_.Reset();
			// Assigned to the backing field so the V_fenvivo setter does not raise its update event
			// or set isDirty_V_fenvivo.
			field_V_fenvivo = Language.ZeroStr("", format_V_fenvivo);
			jest_w_FENTEREN.Reset();
			// With the sources null, LoadTableRow calls do nothing until InitDatabase builds new
			// sources.
			DataSourcetabletran = null;
			DataSource18tableFenteren = null;
			DataSource28tableFenrarix = null;
			
			ResetDirty();
			TableTRAN_bez_URK.parentTask = this;
			TableTRAN_bez_URK.ResetData();
			RegisterUpdateHandlers();
			// RegisterFields builds a fresh FieldStack whose table entries come from the new table
			// instances.
			RegisterFields();
		}
		
		// the tabletran SqlTable model
		/// <summary>
		/// Records from table tabletran.
		/// </summary>
		public DataEngine DataSourcetabletran;
		
		// the tableFenterenLink18 SqlTable model
		private DataEngine DataSource18tableFenteren;
		
		// the tableFenrarixLink28 SqlTable model
		private DataEngine DataSource28tableFenrarix;
		
		/// <summary>
		/// Child tasks and programs. Each non-null one receives keys in ProcessKeys, is closed in
		/// CloseForm and is terminated in Terminate.
		/// </summary>
		public sumuj_TRAN_3 Tasksumuj_TRAN_3;
		public Sprawdz_konta_2 TaskSprawdz_konta_2;
		public Exit_KLAWISZ TaskExit_KLAWISZ;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Runs from InitializeForm before the database is set up. Binding is off for its whole
		/// body, so setting v_Zmiana_OKNA and running sumuj_TRAN_3 cause no repaint partway
		/// through.
		/// </summary>
		private void TaskInitialize()
		{
			
			executionControl.BindControls = false;
			// Value 2 makes BindControls show ButtonOkno_gorne and hide Button_24 and Button_11.
			// TaskFinalize sets 1, which reverses that.
			parent.v_Zmiana_OKNA = 2;
			if(P_Czy_wracac_.Tak_Nie_P)
			{
				Tasksumuj_TRAN_3 = sumuj_TRAN_3.Provide(this);
				Tasksumuj_TRAN_3.Run();
				// Keys queued by this point are processed before binding is switched back on.
				ProcessKeys(true);
			
			}
			executionControl.BindControls = true;
			
		}
		
		/// <summary>
		/// Returns early unless the task is active and clears IsActive at the end. Its body
		/// therefore runs at most once per activation, even though Terminate calls it.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
			parent.v_Zmiana_OKNA = 1;
			// When P_Czy_wracac_ is false, Sprawdz_konta_2 runs as the closing step. When it is
			// true, sumuj_TRAN_3 ran at start instead.
			if(!P_Czy_wracac_.Tak_Nie_P)
			{
				
				TaskSprawdz_konta_2 = Sprawdz_konta_2.Provide(this);
				TaskSprawdz_konta_2.Run();
				ProcessKeys(true);
			
			}
			executionControl.IsActive = false;
			
		}
		
		/// <summary>
		/// RowLoadData calls this after a row loads. Clearing FinalizeRecord re-arms RowFinalize
		/// for this row, and recordInitControl is hidden once a row is active.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if(P_Czy_wracac_.Tak_Nie_P)
			{
				
				// With P_Czy_wracac_ set, an Esc key is queued for each row, and the ProcessKeys
				// call below handles it at once.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Saves the current row once. FinalizeRecord blocks a second save until RowInitialize
		/// clears it. This matters because the ProcessKeys call below can reach Terminate, which
		/// calls RowFinalize.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode writes all three objects back. Create mode inserts the line but only
			// updates the two lookup rows. The two checks are independent rather than else-if.
			if(executionControl.IsUpdateMode)
			{
				
				tabletran.Update();
				tableFenterenLink18.Update();
				tableFenrarixLink28.Update();
			}
			if(executionControl.IsCreateMode)
			{
				
				tabletran.Insert();
				tableFenterenLink18.Update();
				tableFenrarixLink28.Update();
			}
			
			
		}
		
		/// <summary>
		/// ProcessKeys reaches this on EventUserAction2, which ButtonOkno_gorne_Click queues. It
		/// runs Exit_KLAWISZ and then processes keys twice.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			TaskExit_KLAWISZ = Exit_KLAWISZ.Provide(this);
			TaskExit_KLAWISZ.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			
		}
		
		
		
		
		
		/// <summary>
		/// Tab key path. It does the same as EventCustomActivationUser_Action_2.
		/// </summary>
		public virtual void EventCustomKeyTab()
		{
			TaskExit_KLAWISZ = Exit_KLAWISZ.Provide(this);
			TaskExit_KLAWISZ.Run();
			ProcessKeys(true);
			ProcessKeys(true);
			
		}
		
		
		
		
		
		
		
		/// <summary>
		/// Sets the field list, filter and order for all three tables and creates their sources.
		/// Only tabletran's source gets parameters and is initialized here; the two lookup sources
		/// get theirs per row.
		/// </summary>
		private void InitDatabase()
		{
			tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,Rok,Mies,LpDow,Konto1");
			tabletran.CreateTable();
			// Only the Min parameters appear in the filter, so each Max pair just repeats the key.
			// The SyDok comparison is bypassed when @SyDokMinOption equals 1.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
			// When the execution control has IsCustomSort set, its CustomSort replaces the table's
			// key 1 order.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));DataSourcetabletran = tabletran.GetSource();
			if(DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((decimal)parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((decimal)parent.V0_magazyn.SY_magazynu_Z));
				// SyDok is passed with AddOption, unlike the other keys, which use AddQuery.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.V0_dok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.V0_dok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)parent.V0_nr_dokum.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal)parent.V0_nr_dokum.NR_dokumentu));
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)parent.V0_rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)parent.V0_rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)parent.V0_mies.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)parent.V0_mies.Miesiac));
				// The source is initialized once here. The per-row lookups later call ReinitSource
				// on sources that already exist.
				DataSourcetabletran.InitSource();
			}
			tableFenterenLink18.SetFields("FenviVo,WyrCen,SyGrup,NaMat,Opis,Jemi1,JeMiW");
			tableFenterenLink18.CreateTable();
			// The item table is filtered by code and price variant only, not by V0_zaklad or
			// V0_magazyn.
			tableFenterenLink18.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2, true));
			DataSource18tableFenteren = tableFenterenLink18.GetSource();
			
			tableFenrarixLink28.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat");
			tableFenrarixLink28.CreateTable();
			tableFenrarixLink28.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink28.SetOrder(tableFenrarixLink28.GetKey(1, true));
			DataSource28tableFenrarix = tableFenrarixLink28.GetSource();
			
		}
		
		/// <summary>
		/// Builds a new ExecutionControl on each call. PerformGUI is wired as the flow,
		/// InitializeForm as the form-init method and Terminate as the terminate method. Handlers
		/// are removed and then added, so a repeated Run leaves each one attached once.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
            // Hands the view and parent to the execution control, which holds InitializeForm as
            // its form-init method.
            executionControl.ShowControl(this, parent);
		}
		
		
		///<EMAT_PARAMETERS>
		///<INPUT_PARAM name="P_Czy_wracac_" type="Tak_Nie_P"/>
		///</EMAT_PARAMETERS>
		public virtual void Run(bool? ParamP_Czy_wracac_)
		{
			// A null argument leaves the flag as it was. The value goes straight into the field
			// rather than through a setter.
			if(ParamP_Czy_wracac_.HasValue) P_Czy_wracac_.field_Tak_Nie_P = ParamP_Czy_wracac_.Value;
			Run();
		}
		
		
		
		
		/// <summary>
		/// IsTerminating makes re-entry return at once. The order is: save a dirty row being
		/// edited, run TaskFinalize, terminate the children, then detach the grid's handlers and
		/// this view's.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// An unsaved edit is saved, not dropped, when the view closes.
			if(executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			
			
			if(Tasksumuj_TRAN_3 != null) Tasksumuj_TRAN_3.Terminate();
			if(TaskSprawdz_konta_2 != null) TaskSprawdz_konta_2.Terminate();
			if(TaskExit_KLAWISZ != null) TaskExit_KLAWISZ.Terminate();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			
			
			// Handlers come off last, after the saves and child tasks, so changes made while
			// finishing still repaint.
			TableTRAN_bez_URK.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// When the view is taken off its parent, the shared instance is dropped so the next
		/// Provide builds a new one. The task is then terminated.
		/// </summary>
		protected override void OnParentChanged(EventArgs e)
		{
	       if (this.Parent == null) 
	       {
	       		singleton = null;
				Terminate();
	       }
	       base.OnParentChanged(e);
		}
		
		
		
		/// <summary>
		/// Closes child forms first, then hides and removes the view. Removal sets Parent to null,
		/// which runs OnParentChanged and so Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if(Tasksumuj_TRAN_3 != null) Tasksumuj_TRAN_3.CloseForm();
			if(TaskSprawdz_konta_2 != null) TaskSprawdz_konta_2.CloseForm();
			if(TaskExit_KLAWISZ != null) TaskExit_KLAWISZ.CloseForm();
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			
			
			if(this.Parent != null)
			{
				this.Visible = false;
				// Removing the control from its parent's collection is what raises ParentChanged.
				this.Parent.Controls.Remove(this);
			}
		}
		
		/// <summary>
		/// Clicking the view's background returns focus to the execution control's current field
		/// while the task is active.
		/// </summary>
		private void TRAN_bez_URK_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads grid row RowNumber into the table objects and binds it. Returns true when
		/// DataInitialize succeeds. On false the row is not bound and RowInitialize is skipped.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// Edits to the previously shown row are saved before another loads. A CurrentDataRow
			// of -1 means no row was loaded yet.
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			
			// Binding stays off during the load, so the many field writes do not each repaint.
			executionControl.BindControls = false;
			bool all_locks_available = DataInitialize(RowNumber);
			
			// CurrentDataRow is updated even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			
			
			bool locks = false;
			
			executionControl.BindControls = true;
			if(all_locks_available && !locks)
			{
				// The order is: bind, clear dirty flags so loaded values do not count as edits,
				// run RowInitialize, then bind again to show anything RowInitialize changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				
				RowInitialize();
				
				BindControls();
				return true;
			}
			else
			{
				// Dirty flags are cleared and keys re-enabled on the failure path too.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
			
		}
		
		/// <summary>
		/// Fills tabletran and both lookup rows for RowNumber. In create mode, row 0 means a new
		/// blank line: every field is zeroed or emptied and the lookups run with that blank key.
		/// Otherwise the row is read from DataSourcetabletran. The method returns false when there
		/// is no source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers stay off while a row is loaded. This stops each field assignment from
			// triggering BindControls or a second item lookup through Update_FenviVoTabletran. Every
			// return path below re-registers them.
			UnregisterUpdateHandlers();
			if(executionControl.IsCreateMode && RowNumber == 0)
			{
				// Identities are reset first, so the new line carries none from the previous row.
				tabletran.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				tableFenrarixLink28.ResetIdentity();
				
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				// Computed from the blanked code and 0. As elsewhere in this method, the setter's
				// BindControls handler is detached.
				V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo)+Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
				
				// Same lookup steps as LoadTableRow18tableFenteren and
				// LoadTableRow28tableFenrarix, written inline.
				if(DataSource18tableFenteren != null)
				{
					DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("WyrCenMin", tableFenterenLink18.PrepareWyrCen((decimal)(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen((decimal)(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource18tableFenteren.ReinitSource();
				}
				if(DataSource18tableFenteren != null)
				{
					if(DataSource18tableFenteren.HasRow(0))
					{
						DataRowView searchTableRow = DataSource18tableFenteren.ReadRow(0);
						tableFenterenLink18.ReadIdentity(searchTableRow);
						tableFenterenLink18.ReadFenviVo(searchTableRow);
						tableFenterenLink18.ReadWyrCen(searchTableRow);
						tableFenterenLink18.ReadSyGrup(searchTableRow);
						tableFenterenLink18.ReadNaMat(searchTableRow);
						tableFenterenLink18.ReadOpis(searchTableRow);
						tableFenterenLink18.ReadJemi1(searchTableRow);
						tableFenterenLink18.ReadJeMiW(searchTableRow);
						jest_w_FENTEREN.Tak_Nie_P = true;
					}
					else
					{
						tableFenterenLink18.ResetIdentity();
						tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink18.NaMat.NZ_asortymentu = "";
						tableFenterenLink18.Opis = "";
						tableFenterenLink18.Jemi1.Jednostka_miary = "";
						tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
						jest_w_FENTEREN.Tak_Nie_P = false;
					}
				}
				if(DataSource28tableFenrarix != null)
				{
					DataSource28tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink28.PrepareSyZak((decimal)parent.V0_zaklad.SY_zakladu_Z));
					DataSource28tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink28.PrepareSyZak((decimal)parent.V0_zaklad.SY_zakladu_Z));
					DataSource28tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink28.PrepareSyMag((decimal)parent.V0_magazyn.SY_magazynu_Z));
					DataSource28tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink28.PrepareSyMag((decimal)parent.V0_magazyn.SY_magazynu_Z));
					DataSource28tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink28.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource28tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink28.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource28tableFenrarix.ReinitSource();
				}
				if(DataSource28tableFenrarix != null)
				{
					if(DataSource28tableFenrarix.HasRow(0))
					{
						DataRowView searchTableRow = DataSource28tableFenrarix.ReadRow(0);
						tableFenrarixLink28.ReadIdentity(searchTableRow);
						tableFenrarixLink28.ReadSyZak(searchTableRow);
						tableFenrarixLink28.ReadSyMag(searchTableRow);
						tableFenrarixLink28.ReadFenviVo(searchTableRow);
						tableFenrarixLink28.ReadWyrCen(searchTableRow);
						tableFenrarixLink28.ReadNaMat(searchTableRow);
					}
					else
					{
						tableFenrarixLink28.ResetIdentity();
						tableFenrarixLink28.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink28.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink28.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink28.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink28.NaMat.NZ_asortymentu = "";
					}
				}
			}
			else
			{
				// Identities are cleared before the early returns, so a failed load leaves all
				// three objects without one.
				tabletran.ResetIdentity();
				tableFenterenLink18.ResetIdentity();
				tableFenrarixLink28.ResetIdentity();
				
				
				// Each early return re-registers the handlers detached at the top.
				if(DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// Every listed column is copied into tabletran before V_fenvivo and the lookups
				// run, because both depend on FenviVo and WyrCen.
				DataRowView searchTabletranRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(searchTabletranRow);
				tabletran.ReadSyZak(searchTabletranRow);
				tabletran.ReadSyMag(searchTabletranRow);
				tabletran.ReadSyDok(searchTabletranRow);
				tabletran.ReadNrDok(searchTabletranRow);
				tabletran.ReadFenviVo(searchTabletranRow);
				tabletran.ReadWyrCen(searchTabletranRow);
				tabletran.ReadIlo(searchTabletranRow);
				tabletran.ReadCenaEw(searchTabletranRow);
				tabletran.ReadWarEw(searchTabletranRow);
				tabletran.ReadRoAs(searchTabletranRow);
				tabletran.ReadRok(searchTabletranRow);
				tabletran.ReadMies(searchTabletranRow);
				tabletran.ReadLpDow(searchTabletranRow);
				tabletran.ReadKonto1(searchTabletranRow);
				
				// V_fenvivo is set here directly. Its BindControls handler is detached at this
				// point, so the value only reaches the screen when the caller binds.
				V_fenvivo = Strings.SSubstring(tabletran.FenviVo.SY_asortymentu_Z, 1, parent.tableParEmatLink289.DFenviVo)+Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0");
				
				
				if(DataSource18tableFenteren != null)
				{
					DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource18tableFenteren.AddQuery("WyrCenMin", tableFenterenLink18.PrepareWyrCen((decimal)(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen((decimal)(parent.tableParEmatLink289.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource18tableFenteren.ReinitSource();
				}
				if(DataSource18tableFenteren != null)
				{
					if(DataSource18tableFenteren.HasRow(0))
					{
						DataRowView searchTableRow = DataSource18tableFenteren.ReadRow(0);
						tableFenterenLink18.ReadIdentity(searchTableRow);
						tableFenterenLink18.ReadFenviVo(searchTableRow);
						tableFenterenLink18.ReadWyrCen(searchTableRow);
						tableFenterenLink18.ReadSyGrup(searchTableRow);
						tableFenterenLink18.ReadNaMat(searchTableRow);
						tableFenterenLink18.ReadOpis(searchTableRow);
						tableFenterenLink18.ReadJemi1(searchTableRow);
						tableFenterenLink18.ReadJeMiW(searchTableRow);
						jest_w_FENTEREN.Tak_Nie_P = true;
					}
					else
					{
						tableFenterenLink18.ResetIdentity();
						tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink18.NaMat.NZ_asortymentu = "";
						tableFenterenLink18.Opis = "";
						tableFenterenLink18.Jemi1.Jednostka_miary = "";
						tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
						jest_w_FENTEREN.Tak_Nie_P = false;
					}
				}
				if(DataSource28tableFenrarix != null)
				{
					DataSource28tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink28.PrepareSyZak((decimal)parent.V0_zaklad.SY_zakladu_Z));
					DataSource28tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink28.PrepareSyZak((decimal)parent.V0_zaklad.SY_zakladu_Z));
					DataSource28tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink28.PrepareSyMag((decimal)parent.V0_magazyn.SY_magazynu_Z));
					DataSource28tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink28.PrepareSyMag((decimal)parent.V0_magazyn.SY_magazynu_Z));
					DataSource28tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink28.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink28.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource28tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink28.PrepareWyrCen((decimal)tabletran.WyrCen.wyroznik_ceny_Z));
					DataSource28tableFenrarix.ReinitSource();
				}
				if(DataSource28tableFenrarix != null)
				{
					if(DataSource28tableFenrarix.HasRow(0))
					{
						DataRowView searchTableRow = DataSource28tableFenrarix.ReadRow(0);
						tableFenrarixLink28.ReadIdentity(searchTableRow);
						tableFenrarixLink28.ReadSyZak(searchTableRow);
						tableFenrarixLink28.ReadSyMag(searchTableRow);
						tableFenrarixLink28.ReadFenviVo(searchTableRow);
						tableFenrarixLink28.ReadWyrCen(searchTableRow);
						tableFenrarixLink28.ReadNaMat(searchTableRow);
					}
					else
					{
						tableFenrarixLink28.ResetIdentity();
						tableFenrarixLink28.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink28.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink28.FenviVo.SY_asortymentu_Z = "";
						tableFenrarixLink28.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink28.NaMat.NZ_asortymentu = "";
					}
				}
			}
			// Both branches end here, with the handlers back on the objects just filled.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the keyboard buffer one key per pass. Child tasks see keys first. Then each
		/// recognized event is handled and key is set to null, so later checks skip it. An
		/// unhandled key goes to GlobalEventHandler and, when sendKeyBack is true, back to the
		/// window. The method returns true only from the EventNextField row move.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			try
			{
				// consume the KMP keystrokes:
				if(Tasksumuj_TRAN_3 != null) Tasksumuj_TRAN_3.ProcessKeys(sendKeyBack);
				if(TaskSprawdz_konta_2 != null) TaskSprawdz_konta_2.ProcessKeys(sendKeyBack);
				if(TaskExit_KLAWISZ != null) TaskExit_KLAWISZ.ProcessKeys(sendKeyBack);
				if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if(ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				
				// When the execution control refuses keys, none are taken. The finally still runs,
				// and the method returns false without recursing.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
					return false;
				executionControl.DisableKeys = true;
				
				// Peeking first lets an empty buffer return without removing anything.
				// PoolKeyBuffer then takes the key.
				string key = Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
					return false; // empty or false key
				key = Keyboard.PoolKeyBuffer();
				
				// Tab and EventUserAction2 are handled before Main_Program sees the key.
				if (key == EventDefs.KeyTab) { EventCustomKeyTab(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); key = null; }
				// Main_Program's handler can claim any remaining key before this view's close,
				// cancel and navigation events.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				
				
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
				
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { // on cancel:	
					// Cancel rebuilds the sources and refreshes the grid exactly as View refresh
					// does. A failed refresh terminates the view.
					InitDatabase();
					if(!TableTRAN_bez_URK.ViewRefresh()) Terminate();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { // on Task.Exit:
					Terminate();
					key = null;
				}
				
				// Navigation events are passed on to the grid.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableTRAN_bez_URK.NextRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableTRAN_bez_URK.NextScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableTRAN_bez_URK.LastRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableTRAN_bez_URK.PreviousRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableTRAN_bez_URK.PreviousScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableTRAN_bez_URK.FirstRow(); key = null; }
				
				// A successful search queues EventViewRefresh and calls Runtime.ProcessKeys to
				// handle it.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) { // on Task.Locate.a Record:
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) { // on Task.Locate Next:
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) { // on Task.Delete.Line:
					// Delete requires update mode and a confirmed prompt. The grid is then
					// refreshed the same way as after a search.
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tabletran.Delete();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
					   Runtime.ProcessKeys();
					}
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { // on View refresh:
					InitDatabase();
					if(!TableTRAN_bez_URK.ViewRefresh()) Terminate();
					key = null;
				}
				
				// If the active control does not take the key itself, a Shift+Tab is sent to move
				// back one field.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { // on Field previous
				    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
				        Keyboard.SendShiftTabKey();
				    key = null;
				}
				
				// A next-field key that the active control does not take moves the grid to the
				// next row. The early return skips the drain at the end, so remaining keys wait
				// for the next call.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { // on Field next
				    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
				    {
				        TableTRAN_bez_URK.NextRow();
				        return true; // the tab is used to move to next row. don't move to next control.
				    }
				    key = null;
				}
				
				// Switching mode changes ReadOnly on the bound editors, so BindControls runs
				// before the refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) { // on Modify Records:
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) { // on Query Records:
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) { // on Sort Records:	
				    // Sort columns are taken by position in tabletran's structure, in this order,
				    // with 34 added before 29. The structure must have at least 35 columns or the
				    // indexing throws.
				    List<SqlColumn> structure = tabletran.GetStructure();
				    executionControl.ResetSortColumns();
				    executionControl.AddSortColumn(structure[0]);
				    executionControl.AddSortColumn(structure[1]);
				    executionControl.AddSortColumn(structure[2]);
				    executionControl.AddSortColumn(structure[3]);
				    executionControl.AddSortColumn(structure[6]);
				    executionControl.AddSortColumn(structure[7]);
				    executionControl.AddSortColumn(structure[8]);
				    executionControl.AddSortColumn(structure[9]);
				    executionControl.AddSortColumn(structure[12]);
				    executionControl.AddSortColumn(structure[24]);
				    executionControl.AddSortColumn(structure[27]);
				    executionControl.AddSortColumn(structure[28]);
				    executionControl.AddSortColumn(structure[34]);
				    executionControl.AddSortColumn(structure[29]);
				    executionControl.SortByCols(tabletran);
					BindControls();
				    Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) { // on View by Key
				    executionControl.SortByIndex(tabletran);
					BindControls();
				    Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					key = null;
				}
				
				// Whatever is left goes to the global handler. If that still returns a key and
				// sendKeyBack is set, the key is sent back. KeyDown passes false, so a typed key
				// is not re-sent.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack && key != null)
					Keyboard.SendKeys(key);
				
			}
			finally
			{
				// The finally runs on every exit from the try, including the early returns, so
				// DisableKeys is cleared on each path.
				executionControl.DisableKeys = false;
			}
			
			// Reached only when a key was taken; the call takes the next one. The recursion ends
			// when the buffer is empty or CanAcceptKeys refuses.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Form-init method set in Run. Order matters: TaskInitialize runs before the database is
		/// built, and the grid is loaded, initialized and fetched only after InitDatabase.
		/// </summary>
		private void InitializeForm()
		{
			// (re)initializes the Task configuration.
			TaskInitialize();
			bool success = true;
			// (re)initializes the database
			InitDatabase();
			// show the view
			TableTRAN_bez_URK.LoadData();
			// The && skips FetchData once InitializeTable fails.
			success = success && TableTRAN_bez_URK.InitializeTable(true);
			success = success && TableTRAN_bez_URK.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			// The flow runs once with no previous control, then PerformGUI runs from tab index 0.
			PerformGUI(0, true, true);
			BindControls(); // ensure no control is empty
            		// Terminate comes after BindControls, so the controls are filled even when
            		// start-up failed.
            		if(!success) Terminate();
		}
		
		private void TRAN_bez_URK_Load(object sender, System.EventArgs e)
		{
		}
		
		
		
		
		
		/// <summary>
		/// Flow callback set in Run. When the tab reaches recordFinalizeControl (TabIndex 37),
		/// focus moves to the next tab stop, wrapping around. The inner call with index 0 does not
		/// match and just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Puts the raw key into the buffer and processes it with sendKeyBack false, so it is not
		/// sent to the window again.
		/// </summary>
		private void TRAN_bez_URK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		
		/// <summary>
		/// EventHandler-shaped entry point used by every field subscription.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Copies the current values into the editors. Does nothing before Run creates
		/// executionControl, or while BindControls is off, as during TaskInitialize and row
		/// loading.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null)
				return;
			if(!executionControl.BindControls)
				return;
			
			// The row editors exist only when the grid has a selected row. The fields below the
			// grid are bound either way.
			if(TableTRAN_bez_URK.SelectedRow != null)
			{
				// The edit mask for V_fenvivo comes from the parent's V_pis_fenvivo, trimmed, and is
				// set before the text, so the text is shown under the current mask.
				TableTRAN_bez_URK.SelectedRow.EditV_fenvivo.Mask = Strings.STrim(parent.V_pis_fenvivo);
				string SelectedRow_EditV_fenvivo = V_fenvivo;
				TableTRAN_bez_URK.SelectedRow.EditV_fenvivo.SetTextIfDifferent(SelectedRow_EditV_fenvivo);
				// Most editors take ReadOnly from IsSelectMode. EditV_fenvivo, EditEmpty_Name and
				// EditEmpty_Name_1 are not touched.
				TableTRAN_bez_URK.SelectedRow.EdittableFenterenLink18_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string SelectedRow_EdittableFenterenLink18_Jemi1_Jednostka_miary = tableFenterenLink18.Jemi1.Jednostka_miary;
				TableTRAN_bez_URK.SelectedRow.EdittableFenterenLink18_Jemi1_Jednostka_miary.SetTextIfDifferent(SelectedRow_EdittableFenterenLink18_Jemi1_Jednostka_miary);
				TableTRAN_bez_URK.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal SelectedRow_Edittabletran_Ilo_ilosc = tabletran.Ilo.ilosc;
				TableTRAN_bez_URK.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(SelectedRow_Edittabletran_Ilo_ilosc);
				TableTRAN_bez_URK.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal SelectedRow_Edittabletran_CenaEw_Cena = tabletran.CenaEw.Cena;
				TableTRAN_bez_URK.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(SelectedRow_Edittabletran_CenaEw_Cena);
				TableTRAN_bez_URK.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal SelectedRow_Edittabletran_WarEw_wartosc = tabletran.WarEw.wartosc;
				TableTRAN_bez_URK.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(SelectedRow_Edittabletran_WarEw_wartosc);
			}
			// The total comes from the parent's V_suma_TRAN, not from this view's rows.
			Editparent_V_suma_TRAN_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal parent_V_suma_TRAN_Obroty = parent.V_suma_TRAN.Obroty;
			Editparent_V_suma_TRAN_Obroty.SetValueIfDifferent(parent_V_suma_TRAN_Obroty);
			EdittableFenrarixLink28_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string tableFenrarixLink28_NaMat_NZ_asortymentu = tableFenrarixLink28.NaMat.NZ_asortymentu;
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.SetTextIfDifferent(tableFenrarixLink28_NaMat_NZ_asortymentu);
			EdittableFenterenLink18_Opis.ReadOnly = executionControl.IsSelectMode;
			string tableFenterenLink18_Opis = tableFenterenLink18.Opis;
			this.EdittableFenterenLink18_Opis.SetTextIfDifferent(tableFenterenLink18_Opis);
			// EditEmpty_Name repeats the line's CenaEw price and EditEmpty_Name_1 the item's unit.
			// Both are read-only from the designer.
			decimal tabletran_CenaEw_Cena = tabletran.CenaEw.Cena;
			this.EditEmpty_Name.SetValueIfDifferent(tabletran_CenaEw_Cena);
			EdittableFenterenLink18_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal tableFenterenLink18_JeMiW_Przel_jedn_miary = tableFenterenLink18.JeMiW.Przel_jedn_miary;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.SetValueIfDifferent(tableFenterenLink18_JeMiW_Przel_jedn_miary);
			string tableFenterenLink18_Jemi1_Jednostka_miary = tableFenterenLink18.Jemi1.Jednostka_miary;
			this.EditEmpty_Name_1.SetTextIfDifferent(tableFenterenLink18_Jemi1_Jednostka_miary);
			Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string tabletran_RoAs_SY_RD_asortymentu_Z = tabletran.RoAs.SY_RD_asortymentu_Z;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tabletran_RoAs_SY_RD_asortymentu_Z);
			EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string tableFenterenLink18_SyGrup_SY_GR_asortymentu_Z = tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tableFenterenLink18_SyGrup_SY_GR_asortymentu_Z);
			// v_Zmiana_OKNA decides which buttons show: 1 shows Button_24 and Button_11, and 2
			// shows ButtonOkno_gorne.
			Button_24.Visible = (parent.v_Zmiana_OKNA == 1);
			// Button captions are set on every bind, formatted with Language.Str.
			Button_24.Text = Language.Str("F4-akceptuj/odwołaj akc.", "XXXXXXXXXXXXXXXXXXXXXXXX");
			Button_11.Visible = (parent.v_Zmiana_OKNA == 1);
			Button_11.Text = Language.Str("F7-zlec.MPK", "XXXXXXXXXXX");
			ButtonOkno_gorne.Visible = (parent.v_Zmiana_OKNA == 2);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Each editor's Enter handler records it as the current control. It clears the status
		/// message when focus moved to a different control.
		/// </summary>
		private void Editparent_V_suma_TRAN_Obroty_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		private void Editparent_V_suma_TRAN_Obroty_Validated(object sender, System.EventArgs e)
		{
			// Only a user edit on an enabled, writable editor is written back, and only while
			// binding is on. Values set by BindControls are therefore not copied back. The
			// designer creates this editor disabled.
			if(executionControl.BindControls && Editparent_V_suma_TRAN_Obroty.Enabled && !Editparent_V_suma_TRAN_Obroty.ReadOnly && Editparent_V_suma_TRAN_Obroty.IsUserModified)
			{
				// Setting the parent's total raises its update event, and BindControls is attached
				// to that event.
				parent.V_suma_TRAN.Obroty = Editparent_V_suma_TRAN_Obroty.Value;
			}
			executionControl.PreviousControl = Editparent_V_suma_TRAN_Obroty;
			executionControl.CurrentControl = this.ActiveControl;
			// The previous and current controls are then recorded and the flow runs, as in every
			// Validated handler here.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenrarixLink28_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		private void EdittableFenrarixLink28_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Enabled && !this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.ReadOnly && this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.IsUserModified)
			{
				// A name edit lands in tableFenrarixLink28 and is saved by its Update in
				// RowFinalize.
				tableFenrarixLink28.NaMat.NZ_asortymentu = this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = EdittableFenrarixLink28_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenterenLink18_Opis_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		private void EdittableFenterenLink18_Opis_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && this.EdittableFenterenLink18_Opis.Enabled && !this.EdittableFenterenLink18_Opis.ReadOnly && this.EdittableFenterenLink18_Opis.IsUserModified)
			{
				// Opis edits go to the item row and are saved with tableFenterenLink18.Update.
				tableFenterenLink18.Opis = this.EdittableFenterenLink18_Opis.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink18_Opis;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		/// <summary>
		/// This display-only copy of the price has no write-back; it only runs the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenterenLink18_JeMiW_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		private void EdittableFenterenLink18_JeMiW_Przel_jedn_miary_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink18_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink18_JeMiW_Przel_jedn_miary.IsUserModified)
			{
				// JeMiW edits go to the item row and are saved with tableFenterenLink18.Update in
				// RowFinalize.
				tableFenterenLink18.JeMiW.Przel_jedn_miary = EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenterenLink18_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		/// <summary>
		/// Display-only copy of the unit, with no write-back.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		private void Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled && !this.Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly && this.Edittabletran_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				// RoAs is a tabletran field, so this edit is saved with the line itself.
				tabletran.RoAs.SY_RD_asortymentu_Z = this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Edittabletran_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		private void EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if(executionControl.BindControls && this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				// SyGrup edits go to the item row.
				tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Button_24_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		private void Button_24_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_24;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Button clicks return focus to the previous control and set re-entry there before queuing
		/// their event, so the action starts from the field the user left.
		/// </summary>
		private void Button_24_Click(object sender, System.EventArgs e)
		{
		    if(executionControl.PreviousControl != null)
		       Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    // This view's ProcessKeys has no branch for EventUserAction4. It is left to the child
		    // tasks, Main_Program and the global handler.
		    Keyboard.KeyPut(EventDefs.EventUserAction4);
		    ProcessKeys(true);
		}
		
		private void Button_11_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		private void Button_11_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void Button_11_Click(object sender, System.EventArgs e)
		{
		    if(executionControl.PreviousControl != null)
		       Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    // EventUserAction7 likewise has no branch in this view's ProcessKeys.
		    Keyboard.KeyPut(EventDefs.EventUserAction7);
		    ProcessKeys(true);
		}
		
		private void ButtonOkno_gorne_Enter(object sender, System.EventArgs e)
		{
		   executionControl.CurrentControl = (Control)sender;
		   if(executionControl.HasControlChanged())
		   {
		   	FormStack.Stack.MainHandlers.SetStatusMessage("");
		   }
		}
		private void ButtonOkno_gorne_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = ButtonOkno_gorne;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void ButtonOkno_gorne_Click(object sender, System.EventArgs e)
		{
		    if(executionControl.PreviousControl != null)
		       Runtime.Focus(executionControl.PreviousControl);
		    executionControl.SetReentryToPreviousControl();
		    // Through ProcessKeys, EventUserAction2 reaches EventCustomActivationUser_Action_2,
		    // which runs Exit_KLAWISZ.
		    Keyboard.KeyPut(EventDefs.EventUserAction2);
		    ProcessKeys(true);
		}
		
		
		/// <summary>
		/// The flow runs only when recordInitControl is not already the previous control. Repeated
		/// validation of it therefore does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
		    if(executionControl.PreviousControl != sender)
		    {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Disposes the designer container only when disposing and when it exists, then disposes
		/// the base control.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
		
			base.Dispose( disposing );
		}
		
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Grid of line rows. Its SelectedRow holds the per-row editors that BindControls fills,
		/// and it reaches this view through parentTask.
		/// </summary>
		private TRAN_bez_URKTable TableTRAN_bez_URK;
		public KMPRuntime.UI.WideLabel LabelAsortyment;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRazem;
		public KMPRuntime.UI.NumberEditor Editparent_V_suma_TRAN_Obroty;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelNazwa;
		public KMPRuntime.UI.TextEditor EdittableFenrarixLink28_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.WideLabel LabelOpis;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink18_Opis;
		public KMPRuntime.UI.WideLabel LabelCena_ksiegowa;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel Labelza;
		public KMPRuntime.UI.NumberEditor EdittableFenterenLink18_JeMiW_Przel_jedn_miary;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelRodz_asort_;
		public KMPRuntime.UI.TextEditor Edittabletran_RoAs_SY_RD_asortymentu_Z;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.WideButton Button_24;
		public KMPRuntime.UI.WideButton Button_11;
		public KMPRuntime.UI.WideButton ButtonOkno_gorne;
		/// <summary>
		/// Off-screen cursor park controls at (-500, -500). recordInitControl gates key handling
		/// through CanAcceptKeys. Reaching recordFinalizeControl's tab index makes PerformGUI wrap
		/// focus.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		
		
		#region component designer generated code
		
		/// <summary>
		/// Builds the layout: the grid at the top, the total row, the item detail panel and the
		/// three action buttons. Buttons start hidden and wire only Click. Every editor starts
		/// disabled with TabStop off and wires Enter and Validated to the handlers above.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableTRAN_bez_URK = new TRAN_bez_URKTable();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelRazem = new KMPRuntime.UI.WideLabel();
			this.Editparent_V_suma_TRAN_Obroty = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Opis = new KMPRuntime.UI.TextEditor();
			this.LabelCena_ksiegowa = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.Labelza = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.Button_24 = new KMPRuntime.UI.WideButton();
			this.Button_11 = new KMPRuntime.UI.WideButton();
			this.ButtonOkno_gorne = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableTRAN_bez_URK
			// 
			this.TableTRAN_bez_URK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableTRAN_bez_URK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableTRAN_bez_URK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableTRAN_bez_URK.Location = new System.Drawing.Point( 11, 6);
			this.TableTRAN_bez_URK.Name = "TableTRAN_bez_URK";
			this.TableTRAN_bez_URK.Size = new System.Drawing.Size( 639, 224);
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
		
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point( 66, 10);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size( 72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// PanelEmpty_Name
			// 
		
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point( 12, 231);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size( 638, 29);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelRazem
			// 
			this.LabelRazem.AllowBreak = true;
		
			this.LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRazem.Location = new System.Drawing.Point( 441, 234);
			this.LabelRazem.Name = "LabelRazem";
			this.LabelRazem.Size = new System.Drawing.Size( 48, 21);
			this.LabelRazem.TabIndex = 0;
			this.LabelRazem.TabStop = false;
			this.LabelRazem.Text = "Razem";
			// 
			// Editparent_V_suma_TRAN_Obroty
			// 
		
			this.Editparent_V_suma_TRAN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_V_suma_TRAN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_V_suma_TRAN_Obroty.DecimalPlaces = 2;
			this.Editparent_V_suma_TRAN_Obroty.Enabled = false;
			this.Editparent_V_suma_TRAN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_V_suma_TRAN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_V_suma_TRAN_Obroty.Location = new System.Drawing.Point( 499, 234);
			this.Editparent_V_suma_TRAN_Obroty.Maximum = new decimal(new int[] { -727379969, 232, 0, 131072});
			this.Editparent_V_suma_TRAN_Obroty.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147352576});
			this.Editparent_V_suma_TRAN_Obroty.Name = "Editparent_V_suma_TRAN_Obroty";
			this.Editparent_V_suma_TRAN_Obroty.Size = new System.Drawing.Size( 128, 21);
			this.Editparent_V_suma_TRAN_Obroty.TabStop = false;
			this.Editparent_V_suma_TRAN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editparent_V_suma_TRAN_Obroty.ThousandsSeparator = true;
			this.Editparent_V_suma_TRAN_Obroty.Enter += new System.EventHandler(this.Editparent_V_suma_TRAN_Obroty_Enter);
			this.Editparent_V_suma_TRAN_Obroty.Validated += new System.EventHandler(this.Editparent_V_suma_TRAN_Obroty_Validated);
			// 
			// PanelEmpty_Name_1
			// 
		
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point( 12, 260);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size( 714, 62);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
		
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point( 19, 270);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size( 45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EdittableFenrarixLink28_NaMat_NZ_asortymentu
			// 
		
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Location = new System.Drawing.Point( 72, 270);
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink28_NaMat_NZ_asortymentu";
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Size = new System.Drawing.Size( 356, 21);
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.TabIndex = 34;
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixLink28_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenrarixLink28_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixLink28_NaMat_NZ_asortymentu_Validated);
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
		
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point( 439, 270);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size( 32, 21);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// EdittableFenterenLink18_Opis
			// 
		
			this.EdittableFenterenLink18_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableFenterenLink18_Opis.Enabled = false;
			this.EdittableFenterenLink18_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Opis.Location = new System.Drawing.Point( 480, 270);
			this.EdittableFenterenLink18_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFenterenLink18_Opis.Name = "EdittableFenterenLink18_Opis";
			this.EdittableFenterenLink18_Opis.Size = new System.Drawing.Size( 235, 21);
			this.EdittableFenterenLink18_Opis.TabIndex = 24;
			this.EdittableFenterenLink18_Opis.TabStop = false;
			this.EdittableFenterenLink18_Opis.Enter += new System.EventHandler(this.EdittableFenterenLink18_Opis_Enter);
			this.EdittableFenterenLink18_Opis.Validated += new System.EventHandler(this.EdittableFenterenLink18_Opis_Validated);
			// 
			// LabelCena_ksiegowa
			// 
			this.LabelCena_ksiegowa.AllowBreak = true;
		
			this.LabelCena_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_ksiegowa.Location = new System.Drawing.Point( 19, 292);
			this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
			this.LabelCena_ksiegowa.Size = new System.Drawing.Size( 94, 21);
			this.LabelCena_ksiegowa.TabIndex = 0;
			this.LabelCena_ksiegowa.TabStop = false;
			this.LabelCena_ksiegowa.Text = "Cena księgowa";
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
		
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point( 141, 292);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size( 14, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "=";
			// 
			// EditEmpty_Name
			// 
		
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.DecimalPlaces = 2;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point( 164, 292);
			this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 131072});
			this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size( 104, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.ThousandsSeparator = true;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// Labelza
			// 
			this.Labelza.AllowBreak = true;
		
			this.Labelza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelza.Location = new System.Drawing.Point( 282, 292);
			this.Labelza.Name = "Labelza";
			this.Labelza.Size = new System.Drawing.Size( 20, 21);
			this.Labelza.TabIndex = 0;
			this.Labelza.TabStop = false;
			this.Labelza.Text = "za";
			// 
			// EdittableFenterenLink18_JeMiW_Przel_jedn_miary
			// 
		
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point( 308, 292);
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608});
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink18_JeMiW_Przel_jedn_miary";
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size( 70, 21);
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.TabIndex = 26;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary_Validated);
			// 
			// EditEmpty_Name_1
			// 
		
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point( 378, 292);
			this.EditEmpty_Name_1.Mask = "UUUUU";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size( 51, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelRodz_asort_
			// 
			this.LabelRodz_asort_.AllowBreak = true;
		
			this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodz_asort_.Location = new System.Drawing.Point( 465, 292);
			this.LabelRodz_asort_.Name = "LabelRodz_asort_";
			this.LabelRodz_asort_.Size = new System.Drawing.Size( 72, 21);
			this.LabelRodz_asort_.TabIndex = 0;
			this.LabelRodz_asort_.TabStop = false;
			this.LabelRodz_asort_.Text = "Rodz.asort.";
			// 
			// Edittabletran_RoAs_SY_RD_asortymentu_Z
			// 
		
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point( 536, 292);
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Name = "Edittabletran_RoAs_SY_RD_asortymentu_Z";
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size( 42, 21);
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabIndex = 13;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Enter);
			this.Edittabletran_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Edittabletran_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
		
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point( 614, 292);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size( 41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z
			// 
		
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point( 654, 292);
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size( 61, 21);
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.TabIndex = 22;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// PanelEmpty_Name_2
			// 
		
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point( 12, 323);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size( 714, 54);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// Button_24
			// 
		
			this.Button_24.BackColor = System.Drawing.SystemColors.Control;
			this.Button_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_24.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_24.Location = new System.Drawing.Point( 21, 338);
			this.Button_24.Name = "Button_24";
			this.Button_24.Size = new System.Drawing.Size( 216, 21);
			this.Button_24.TabIndex = 0;
			this.Button_24.TabStop = false;
			this.Button_24.Text = "";
			this.Button_24.Visible = false;
			this.Button_24.Click += new System.EventHandler(this.Button_24_Click);
			// 
			// Button_11
			// 
		
			this.Button_11.BackColor = System.Drawing.SystemColors.Control;
			this.Button_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Button_11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_11.Location = new System.Drawing.Point( 250, 338);
			this.Button_11.Name = "Button_11";
			this.Button_11.Size = new System.Drawing.Size( 140, 21);
			this.Button_11.TabIndex = 0;
			this.Button_11.TabStop = false;
			this.Button_11.Text = "";
			this.Button_11.Visible = false;
			this.Button_11.Click += new System.EventHandler(this.Button_11_Click);
			// 
			// ButtonOkno_gorne
			// 
		
			this.ButtonOkno_gorne.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOkno_gorne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.ButtonOkno_gorne.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOkno_gorne.Location = new System.Drawing.Point( 556, 338);
			this.ButtonOkno_gorne.Name = "ButtonOkno_gorne";
			this.ButtonOkno_gorne.Size = new System.Drawing.Size( 121, 23);
			this.ButtonOkno_gorne.TabIndex = 0;
			this.ButtonOkno_gorne.TabStop = false;
			this.ButtonOkno_gorne.Text = "&Okno górne";
			this.ButtonOkno_gorne.Visible = false;
			this.ButtonOkno_gorne.Click += new System.EventHandler(this.ButtonOkno_gorne_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20);
			this.recordFinalizeControl.TabIndex = 37;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// TRAN_bez_URK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 732, 382);
			this.Controls.Add(this.ButtonOkno_gorne);
			this.Controls.Add(this.Button_11);
			this.Controls.Add(this.Button_24);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.Edittabletran_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodz_asort_);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary);
			this.Controls.Add(this.Labelza);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelCena_ksiegowa);
			this.Controls.Add(this.EdittableFenterenLink18_Opis);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.EdittableFenrarixLink28_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.Editparent_V_suma_TRAN_Obroty);
			this.Controls.Add(this.LabelRazem);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.TableTRAN_bez_URK);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Location = new System.Drawing.Point( 4, 242);
			this.MinimumSize = new System.Drawing.Size( 1, 1);
			this.Name = "TRAN_bez_URK";
			this.Text = "TRAN-bez URK";
			this.Click += new System.EventHandler(this.TRAN_bez_URK_Click);
			this.Load += new System.EventHandler(this.TRAN_bez_URK_Load);
		
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	
	
	}
	
	
}
