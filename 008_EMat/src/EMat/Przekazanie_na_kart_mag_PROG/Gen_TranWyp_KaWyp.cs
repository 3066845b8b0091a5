/*
 * Reads a group of related rows for one transaction, updates running totals on the KaWyp row, and
 * writes all five tables back. Run pushes an execution control and builds the five queries in
 * InitDatabase. It then loops on RowLoadData, which calls DataInitialize to read the StanKosz,
 * SDokW, TranWyp, KaWyp and SDokWyp rows, keyed by values held in the parent chain. RowInitialize
 * adds the quantities and values to KaWyp and to fields picked by the current month, RowFinalize
 * records an Esc press on an ancestor, and the Update calls persist each table. While a row is
 * loaded, a change to the TranWyp FenviVo or WyrCen re-runs the KaWyp lookup through the
 * registered update handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Runtime.CompilerServices;
namespace EMat.Przekazanie_na_kart_mag_PROG
{
	/// <summary>
	/// Keeps the current values of five linked tables, plus two flags that record whether the
	/// TranWyp and KaWyp lookups found a row. All of these are exposed through the reflect field
	/// stack.
	/// </summary>
	public class Gen_TranWyp_KaWyp
	{
		/// <summary>
		/// Format strings passed to Language.Str and Language.ValBool when the two flags are read
		/// or written as strings.
		/// </summary>
		private const System.String format_v_Jest_KaWyp = @"X";
		private const System.String format_v_Jest_TranWyp = @"X";
		/// <summary>
		/// Created anew on every Run. RowLoadData reads its CurrentDataRow and sets its
		/// DisableKeys, so RowLoadData cannot be called before Run has created it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, where every table field, both flags and v_WyrCen are
		/// registered. RowInitialize later reads and writes some fields by number through it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Backing value and change flag for v_Jest_KaWyp. The flag is set only by the property
		/// setter when the value actually changes, and only ResetDirty clears it.
		/// </summary>
		public bool field_v_Jest_KaWyp;
		public bool isDirty_v_Jest_KaWyp;
		/// <summary>
		/// Backing value and change flag for v_Jest_TranWyp. They follow the same rules as the
		/// KaWyp pair.
		/// </summary>
		public bool field_v_Jest_TranWyp;
		public bool isDirty_v_Jest_TranWyp;
		
		/// <summary>
		/// The owning TranWyp. The queries and RowInitialize read keys and counters two to five
		/// levels up through parent, so the whole chain must be in place before Run.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Przekazanie_na_kart_mag_PROG.TranWyp parent;
		/// <summary>
		/// Query sources, which stay null until InitDatabase runs. Every load step checks for null,
		/// so a load before InitDatabase leaves the table objects unchanged.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableStanKosz;
		private KMPRuntime.Database.DataEngine DataSource8tableSDokW;
		private KMPRuntime.Database.DataEngine DataSource14tableTranWyp;
		private KMPRuntime.Database.DataEngine DataSource39tableKaWyp;
		private KMPRuntime.Database.DataEngine DataSource80tableSDokWyp;
		/// <summary>
		/// Child programs, which this class never assigns. Terminate, CloseForm and ProcessKeys
		/// forward to each one only when it is not null.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Delegates behind the two update events. The property setters invoke them when a value
		/// changes.
		/// </summary>
		private System.EventHandler mu_FieldMethodEventhandlerv_Jest_KaWyp;
		private System.EventHandler mu_FieldMethodEventhandlerv_Jest_TranWyp;
		/// <summary>
		/// Created when the field is initialized, so that RegisterFields, which runs from the
		/// constructor, can register their columns. They hold the current row values from the load
		/// through RowInitialize to the Update calls.
		/// </summary>
		public global::LannoDex.TableStanKosz tableStanKoszLink0 = new global::LannoDex.TableStanKosz();
		public global::LannoDex.TableSDokW tableSDokWLink8 = new global::LannoDex.TableSDokW();
		public global::LannoDex.TableTranWyp tableTranWypLink14 = new global::LannoDex.TableTranWyp();
		public global::LannoDex.TableKaWyp tableKaWypLink39 = new global::LannoDex.TableKaWyp();
		public global::LannoDex.TableSDokWyp tableSDokWypLink80 = new global::LannoDex.TableSDokWyp();
		/// <summary>
		/// Exposed read-only through v_WyrCen and registered as "v WyrCen". Apart from ResetDirty
		/// clearing its change flag, this class does not write it.
		/// </summary>
		private global::LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new global::LannoDex.Datawyroznik_ceny_Z();
		/// <summary>
		/// Leaves parent null and only registers fields. Any later query or RowInitialize would
		/// dereference the null parent.
		/// </summary>
		public Gen_TranWyp_KaWyp()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent before RegisterFields runs. Provide uses this constructor.
		/// </summary>
		public Gen_TranWyp_KaWyp(EMat.Przekazanie_na_kart_mag_PROG.TranWyp parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual System.String Formatv_Jest_KaWyp
		{
			get
			{
				return format_v_Jest_KaWyp;
			}
		}
		
		/// <summary>
		/// Set to true when the KaWyp query finds a row and to false when it does not.
		/// </summary>
		public virtual bool v_Jest_KaWyp
		{
			get
			{
				return field_v_Jest_KaWyp;
			}
			
			set
			{
				// Writing the value it already holds changes nothing: the dirty flag stays as it
				// was and no event fires.
				if (field_v_Jest_KaWyp != value)
				{
					field_v_Jest_KaWyp = value;
					isDirty_v_Jest_KaWyp = true;
					// Subscribers receive null as the event arguments, so they must not read e.
					if (mu_FieldMethodEventhandlerv_Jest_KaWyp != null) mu_FieldMethodEventhandlerv_Jest_KaWyp(this, null);
				}
			}
		}
		
		/// <summary>
		/// String form of the flag, converted in both directions with the same format constant.
		/// </summary>
		public virtual System.String v_Jest_KaWyp_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_KaWyp, format_v_Jest_KaWyp);
			}
			
			set
			{
				v_Jest_KaWyp = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_KaWyp);
			}
		}
		
		public virtual System.String Formatv_Jest_TranWyp
		{
			get
			{
				return format_v_Jest_TranWyp;
			}
		}
		
		/// <summary>
		/// Set to true or false by the TranWyp lookup in DataInitialize, with the same change rules
		/// as v_Jest_KaWyp.
		/// </summary>
		public virtual bool v_Jest_TranWyp
		{
			get
			{
				return field_v_Jest_TranWyp;
			}
			
			set
			{
				if (field_v_Jest_TranWyp != value)
				{
					field_v_Jest_TranWyp = value;
					isDirty_v_Jest_TranWyp = true;
					if (mu_FieldMethodEventhandlerv_Jest_TranWyp != null) mu_FieldMethodEventhandlerv_Jest_TranWyp(this, null);
				}
			}
		}
		
		/// <summary>
		/// String form of v_Jest_TranWyp, converted in both directions with format_v_Jest_TranWyp.
		/// </summary>
		public virtual System.String v_Jest_TranWyp_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_TranWyp, format_v_Jest_TranWyp);
			}
			
			set
			{
				v_Jest_TranWyp = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_TranWyp);
			}
		}
		
		/// <summary>
		/// Returns the same object every time, so callers change its contents in place rather than
		/// replacing it.
		/// </summary>
		public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen
		{
			get
			{
				return data_v_WyrCen;
			}
		}
		
		/// <summary>
		/// The add and remove accessors are marked Synchronized, so subscribing and unsubscribing
		/// lock on this instance.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_KaWyp
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				mu_FieldMethodEventhandlerv_Jest_KaWyp += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				mu_FieldMethodEventhandlerv_Jest_KaWyp -= value;
			}
		}
		
		/// <summary>
		/// Same locking accessors as the KaWyp event, attached to the TranWyp flag's delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_TranWyp
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				mu_FieldMethodEventhandlerv_Jest_TranWyp += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				mu_FieldMethodEventhandlerv_Jest_TranWyp -= value;
			}
		}
		
		/// <summary>
		/// Runs when the TranWyp FenviVo value changes, because that value is one of the KaWyp
		/// lookup keys.
		/// </summary>
		private void Update_FenviVoTableTranWypLink14(System.Object sender, EventArgs e)
		{
			LoadTableRow39tableKaWyp();
		}
		
		/// <summary>
		/// Runs when the TranWyp WyrCen value changes, for the same reason as the FenviVo handler.
		/// </summary>
		private void Update_WyrCenTableTranWypLink14(System.Object sender, EventArgs e)
		{
			LoadTableRow39tableKaWyp();
		}
		
		/// <summary>
		/// Repeats the KaWyp part of DataInitialize. The five keys come from the header table three
		/// levels up and from the current TranWyp FenviVo and WyrCen. Min and Max receive the same
		/// value, and the filter set in InitDatabase names only the Min parameters, so a row
		/// matches only when all five keys are equal.
		/// </summary>
		private void LoadTableRow39tableKaWyp()
		{
			if (DataSource39tableKaWyp != null)
			{
				DataSource39tableKaWyp.AddQuery("SyZakMin", tableKaWypLink39.PrepareSyZak(parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("SyZakMax", tableKaWypLink39.PrepareSyZak(parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("SyStanMin", tableKaWypLink39.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("SyStanMax", tableKaWypLink39.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink39.PrepareSyMOd(parent.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink39.PrepareSyMOd(parent.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink39.PrepareFenviVo(tableTranWypLink14.FenviVo.SY_asortymentu_Z));
				DataSource39tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink39.PrepareFenviVo(tableTranWypLink14.FenviVo.SY_asortymentu_Z));
				DataSource39tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink39.PrepareWyrCen(tableTranWypLink14.WyrCen.wyroznik_ceny_Z));
				DataSource39tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink39.PrepareWyrCen(tableTranWypLink14.WyrCen.wyroznik_ceny_Z));
				// Runs after all ten parameters are added, so the source is rebuilt from the
				// current key values.
				DataSource39tableKaWyp.ReinitSource();
			}
			
			if (DataSource39tableKaWyp != null)
			{
				// Only the first row, in the order set by SetOrder, is read.
				if (DataSource39tableKaWyp.HasRow(0))
				{
					DataRowView tmpRow = DataSource39tableKaWyp.ReadRow(0);
					tableKaWypLink39.ReadIdentity(tmpRow);
					tableKaWypLink39.ReadSyZak(tmpRow);
					tableKaWypLink39.ReadSyStan(tmpRow);
					tableKaWypLink39.ReadSyMOd(tmpRow);
					tableKaWypLink39.ReadFenviVo(tmpRow);
					tableKaWypLink39.ReadWyrCen(tmpRow);
					tableKaWypLink39.ReadSyGrup(tmpRow);
					tableKaWypLink39.ReadNaMat(tmpRow);
					tableKaWypLink39.ReadCenaEw(tmpRow);
					tableKaWypLink39.ReadDzOtw(tmpRow);
					tableKaWypLink39.ReadDzPrz(tmpRow);
					tableKaWypLink39.ReadDzZak(tmpRow);
					tableKaWypLink39.ReadIBZOO(tmpRow);
					tableKaWypLink39.ReadWBZOO(tmpRow);
					tableKaWypLink39.ReadIPrz01(tmpRow);
					tableKaWypLink39.ReadIPrz02(tmpRow);
					tableKaWypLink39.ReadIPrz03(tmpRow);
					tableKaWypLink39.ReadIPrz04(tmpRow);
					tableKaWypLink39.ReadIPrz05(tmpRow);
					tableKaWypLink39.ReadIPrz06(tmpRow);
					tableKaWypLink39.ReadIPrz07(tmpRow);
					tableKaWypLink39.ReadIPrz08(tmpRow);
					tableKaWypLink39.ReadIPrz09(tmpRow);
					tableKaWypLink39.ReadIPrz10(tmpRow);
					tableKaWypLink39.ReadIPrz11(tmpRow);
					tableKaWypLink39.ReadIPrz12(tmpRow);
					tableKaWypLink39.ReadWPrz01(tmpRow);
					tableKaWypLink39.ReadWPrz02(tmpRow);
					tableKaWypLink39.ReadWPrz03(tmpRow);
					tableKaWypLink39.ReadWPrz04(tmpRow);
					tableKaWypLink39.ReadWPrz05(tmpRow);
					tableKaWypLink39.ReadWPrz06(tmpRow);
					tableKaWypLink39.ReadWPrz07(tmpRow);
					tableKaWypLink39.ReadWPrz08(tmpRow);
					tableKaWypLink39.ReadWPrz09(tmpRow);
					tableKaWypLink39.ReadWPrz10(tmpRow);
					tableKaWypLink39.ReadWPrz11(tmpRow);
					tableKaWypLink39.ReadWPrz12(tmpRow);
					tableKaWypLink39.ReadIxvaRaP(tmpRow);
					v_Jest_KaWyp = true;
				}
				else
				{
					// When no row matches, every KaWyp column is reset to zero, an empty string or
					// InitialDate. RowInitialize therefore accumulates from zero. For example,
					// IBZOO ends up equal to the added quantity.
					tableKaWypLink39.ResetIdentity();
					tableKaWypLink39.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink39.SyStan.Konto_anal_ = 0;
					tableKaWypLink39.SyMOd.Konto_anal_ = 0;
					tableKaWypLink39.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink39.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink39.SyGrup.SY_GR_asortymentu_Z = "";
					tableKaWypLink39.NaMat.NZ_asortymentu = "";
					tableKaWypLink39.CenaEw.Cena = decimal.Zero;
					tableKaWypLink39.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
					tableKaWypLink39.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
					tableKaWypLink39.DzZak = KMPRuntime.Lang.Dates.InitialDate;
					tableKaWypLink39.IBZOO.ilosc = decimal.Zero;
					tableKaWypLink39.WBZOO.wartosc = decimal.Zero;
					tableKaWypLink39.IPrz01.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz02.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz03.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz04.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz05.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz06.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz07.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz08.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz09.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz10.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz11.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz12.ilosc = decimal.Zero;
					tableKaWypLink39.WPrz01.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz02.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz03.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz04.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz05.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz06.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz07.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz08.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz09.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz10.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz11.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz12.wartosc = decimal.Zero;
					tableKaWypLink39.IxvaRaP.ilosc = decimal.Zero;
					v_Jest_KaWyp = false;
				}
			}
		}
		
		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers, because each += adds another
		/// subscription. Run registers once, DataInitialize removes and re-adds the handlers, and
		/// Terminate removes them, which leaves one subscription while a row is active.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTranWypLink14.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableTranWypLink14;
			tableTranWypLink14.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableTranWypLink14;
		}
		
		/// <summary>
		/// Detaches the same two handlers. Terminate and the start of DataInitialize call it.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTranWypLink14.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableTranWypLink14;
			tableTranWypLink14.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableTranWypLink14;
		}
		
		/// <summary>
		/// Creates the field stack and registers each table's columns, then the two flags and
		/// v_WyrCen. The constructor calls it, so the stack is ready before Run.
		/// </summary>
		private void RegisterFields()
		{
			// Creates a new FieldStack for this instance, so any earlier registrations are
			// discarded.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableStanKoszLink0.RegisterSyZak(reflect);
			tableStanKoszLink0.RegisterSyStan(reflect);
			tableStanKoszLink0.RegisterUmorz1(reflect);
			tableStanKoszLink0.RegisterUmorz2(reflect);
			tableStanKoszLink0.RegisterUmorz3(reflect);
			tableSDokWLink8.RegisterSyDok(reflect);
			tableSDokWLink8.RegisterPrzych(reflect);
			tableSDokWLink8.RegisterRozch(reflect);
			tableTranWypLink14.RegisterRok(reflect);
			tableTranWypLink14.RegisterMies(reflect);
			tableTranWypLink14.RegisterSyZak(reflect);
			tableTranWypLink14.RegisterSyStan(reflect);
			tableTranWypLink14.RegisterSyMOd(reflect);
			tableTranWypLink14.RegisterSyDok(reflect);
			tableTranWypLink14.RegisterNrDok(reflect);
			tableTranWypLink14.RegisterLpDow(reflect);
			tableTranWypLink14.RegisterDzWyst(reflect);
			tableTranWypLink14.RegisterDzReal(reflect);
			tableTranWypLink14.RegisterFenviVo(reflect);
			tableTranWypLink14.RegisterWyrCen(reflect);
			tableTranWypLink14.RegisterIlo(reflect);
			tableTranWypLink14.RegisterCenaEw(reflect);
			tableTranWypLink14.RegisterWarEw(reflect);
			tableTranWypLink14.RegisterStoVat(reflect);
			tableTranWypLink14.RegisterRoAs(reflect);
			tableTranWypLink14.RegisterPrzeTran(reflect);
			tableTranWypLink14.RegisterLpDz(reflect);
			tableTranWypLink14.RegisterKonto1(reflect);
			tableTranWypLink14.RegisterKonto2(reflect);
			tableTranWypLink14.RegisterKonto3(reflect);
			tableKaWypLink39.RegisterSyZak(reflect);
			tableKaWypLink39.RegisterSyStan(reflect);
			tableKaWypLink39.RegisterSyMOd(reflect);
			tableKaWypLink39.RegisterFenviVo(reflect);
			tableKaWypLink39.RegisterWyrCen(reflect);
			tableKaWypLink39.RegisterSyGrup(reflect);
			tableKaWypLink39.RegisterNaMat(reflect);
			tableKaWypLink39.RegisterCenaEw(reflect);
			tableKaWypLink39.RegisterDzOtw(reflect);
			tableKaWypLink39.RegisterDzPrz(reflect);
			tableKaWypLink39.RegisterDzZak(reflect);
			tableKaWypLink39.RegisterIBZOO(reflect);
			tableKaWypLink39.RegisterWBZOO(reflect);
			tableKaWypLink39.RegisterIPrz01(reflect);
			tableKaWypLink39.RegisterIPrz02(reflect);
			tableKaWypLink39.RegisterIPrz03(reflect);
			tableKaWypLink39.RegisterIPrz04(reflect);
			tableKaWypLink39.RegisterIPrz05(reflect);
			tableKaWypLink39.RegisterIPrz06(reflect);
			tableKaWypLink39.RegisterIPrz07(reflect);
			tableKaWypLink39.RegisterIPrz08(reflect);
			tableKaWypLink39.RegisterIPrz09(reflect);
			tableKaWypLink39.RegisterIPrz10(reflect);
			tableKaWypLink39.RegisterIPrz11(reflect);
			tableKaWypLink39.RegisterIPrz12(reflect);
			tableKaWypLink39.RegisterWPrz01(reflect);
			tableKaWypLink39.RegisterWPrz02(reflect);
			tableKaWypLink39.RegisterWPrz03(reflect);
			tableKaWypLink39.RegisterWPrz04(reflect);
			tableKaWypLink39.RegisterWPrz05(reflect);
			tableKaWypLink39.RegisterWPrz06(reflect);
			tableKaWypLink39.RegisterWPrz07(reflect);
			tableKaWypLink39.RegisterWPrz08(reflect);
			tableKaWypLink39.RegisterWPrz09(reflect);
			tableKaWypLink39.RegisterWPrz10(reflect);
			tableKaWypLink39.RegisterWPrz11(reflect);
			tableKaWypLink39.RegisterWPrz12(reflect);
			tableKaWypLink39.RegisterIxvaRaP(reflect);
			tableSDokWypLink80.RegisterSyZak(reflect);
			tableSDokWypLink80.RegisterSyStan(reflect);
			tableSDokWypLink80.RegisterSyDok(reflect);
			tableSDokWypLink80.RegisterObrB01(reflect);
			tableSDokWypLink80.RegisterObrB02(reflect);
			tableSDokWypLink80.RegisterObrB03(reflect);
			tableSDokWypLink80.RegisterObrB04(reflect);
			tableSDokWypLink80.RegisterObrB05(reflect);
			tableSDokWypLink80.RegisterObrB06(reflect);
			tableSDokWypLink80.RegisterObrB07(reflect);
			tableSDokWypLink80.RegisterObrB08(reflect);
			tableSDokWypLink80.RegisterObrB09(reflect);
			tableSDokWypLink80.RegisterObrB10(reflect);
			tableSDokWypLink80.RegisterObrB11(reflect);
			tableSDokWypLink80.RegisterObrB12(reflect);
			// The delegates are, in order: a getter, a setter that goes through the property
			// (setting the dirty flag and raising the event), a setter that writes the field
			// directly and skips both, and a check of the dirty flag.
			reflect.Register("v Jest KaWyp", null, typeof(System.Boolean), delegate
			{
				return v_Jest_KaWyp;
			}, delegate(object val)
			{
				v_Jest_KaWyp = (bool)val;
			}, delegate(object val)
			{
				field_v_Jest_KaWyp = (bool)val;
			}, delegate
			{
				return isDirty_v_Jest_KaWyp;
			});
			reflect.Register("v Jest TranWyp", null, typeof(System.Boolean), delegate
			{
				return v_Jest_TranWyp;
			}, delegate(object val)
			{
				v_Jest_TranWyp = (bool)val;
			}, delegate(object val)
			{
				field_v_Jest_TranWyp = (bool)val;
			}, delegate
			{
				return isDirty_v_Jest_TranWyp;
			});
			// Registers the v_WyrCen object under its own name. The object registers its own
			// fields.
			data_v_WyrCen.Register(reflect, "v WyrCen");
		}
		
		/// <summary>
		/// Clears every change flag on the two flags, v_WyrCen and the five tables. RowLoadData
		/// calls it after each load, so values just read from the database are not treated as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KaWyp = false;
			isDirty_v_Jest_TranWyp = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
			tableStanKoszLink0.ResetDirty();
			tableSDokWLink8.ResetDirty();
			tableTranWypLink14.ResetDirty();
			tableKaWypLink39.ResetDirty();
			tableSDokWypLink80.ResetDirty();
		}
		
		/// <summary>
		/// Factory that builds an instance tied to the given parent.
		/// </summary>
		public static EMat.Przekazanie_na_kart_mag_PROG.Gen_TranWyp_KaWyp Provide(EMat.Przekazanie_na_kart_mag_PROG.TranWyp parentControl)
		{
			return new Gen_TranWyp_KaWyp(parentControl);
		}
		
		/// <summary>
		/// Applies the loaded transaction to the in-memory rows. The Update calls in Run later
		/// persist the results.
		/// </summary>
		private void RowInitialize()
		{
			// The counter on the grandparent's StanKosz table, and the LpDz value derived from it,
			// change only when the ancestor's v_MetodyWyc is not 2.
			if (parent.parent.parent.parent.parent.v_MetodyWyc != (long)2)
			{
				parent.parent.tableStanKoszLink254.LpDzWyp.Lp_dziennika = (parent.parent.tableStanKoszLink254.LpDzWyp.Lp_dziennika + 1);
			}
			// Marks the transaction with PrzeTran set to true in every case.
			tableTranWypLink14.PrzeTran.Tak_Nie_P = true;
			if (parent.parent.parent.parent.parent.v_MetodyWyc != (long)2)
			{
				tableTranWypLink14.LpDz.Lp_dziennika = (parent.parent.tableStanKoszLink254.LpDzWyp.Lp_dziennika + 1);
			}
			// These totals add the quantity and value from parent.parent.tabletran, not from the
			// TranWyp row read here. For example, IBZOO 100 plus a tabletran quantity of 4 gives
			// 104.
			tableKaWypLink39.IBZOO.ilosc = (tableKaWypLink39.IBZOO.ilosc + parent.parent.tabletran.Ilo.ilosc);
			tableKaWypLink39.WBZOO.wartosc = (tableKaWypLink39.WBZOO.wartosc + parent.parent.tabletran.WarEw.wartosc);
			// The field number is the base field from FieldNum(567) plus the month minus 1. Month
			// 1 uses the base field itself, and month 3 uses the field two places after it. The
			// current value is read, the tabletran quantity is added with AddObj, and the result
			// is written back.
			reflect.FieldSetCurr(reflect.FieldNum(567) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, KMPRuntime.Lang.Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(567) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), parent.parent.tabletran.Ilo.ilosc));
			// Same month offset from the field returned by FieldNum(579), adding the tabletran
			// value instead of the quantity.
			reflect.FieldSetCurr(reflect.FieldNum(579) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, KMPRuntime.Lang.Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(579) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), parent.parent.tabletran.WarEw.wartosc));
			// Same month offset from the field returned by FieldNum(595), also adding the
			// tabletran value.
			reflect.FieldSetCurr(reflect.FieldNum(595) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1, KMPRuntime.Lang.Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(595) + parent.parent.parent.parent.parent.v_Miesiac.Miesiac - 1), parent.parent.tabletran.WarEw.wartosc));
			// The document type's Przych sign decides the direction. With "+" the issued quantity
			// is subtracted from IxvaRaP. With any other value, including the empty string left
			// when no document type row is found, it is added back. For example, with IxvaRaP 10,
			// quantity 4 and "+", the result is 6. With "-" it would be 14.
			tableKaWypLink39.IxvaRaP.ilosc = (tableKaWypLink39.IxvaRaP.ilosc - (decimal)(KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink8.Przych.Plus_minus_P, "+") ? 1 : -1) * tableTranWypLink14.Ilo.ilosc);
		}
		
		/// <summary>
		/// Keeps the ancestor's vs_Esc flag set once it becomes true. It also becomes true when the
		/// last key read was "&lt;Esc&gt;".
		/// </summary>
		private void RowFinalize()
		{
			// The OR with the old value keeps the flag from being cleared by a later key press.
			parent.parent.parent.parent.parent.vs_Esc = (parent.parent.parent.parent.parent.vs_Esc || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"));
		}
		
		/// <summary>
		/// Prepares each table in the same order: set the columns, create the table, set the filter
		/// and the ordering key, then take the query source. The source fields stay null until this
		/// runs.
		/// </summary>
		private void InitDatabase()
		{
			tableStanKoszLink0.SetFields("SyZak,SyStan,Umorz1,Umorz2,Umorz3");
			tableStanKoszLink0.CreateTable();
			// The filters name only the Min parameters. The Max values added by the load methods
			// are not referenced by these filter strings.
			tableStanKoszLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink0.SetOrder(tableStanKoszLink0.GetKey(1, true));
			DataSource0tableStanKosz = tableStanKoszLink0.GetSource();
			tableSDokWLink8.SetFields("SyDok,Przych,Rozch");
			tableSDokWLink8.CreateTable();
			tableSDokWLink8.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink8.SetOrder(tableSDokWLink8.GetKey(1, true));
			DataSource8tableSDokW = tableSDokWLink8.GetSource();
			// TranWyp is matched on eight columns, from Rok through LpDow. Its FenviVo and WyrCen
			// values later become KaWyp keys.
			tableTranWypLink14.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3");
			tableTranWypLink14.CreateTable();
			tableTranWypLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			tableTranWypLink14.SetOrder(tableTranWypLink14.GetKey(1, true));
			DataSource14tableTranWyp = tableTranWypLink14.GetSource();
			// KaWyp's column list includes the monthly IPrz and WPrz columns, and the matching
			// fields are the ones RowInitialize updates.
			tableKaWypLink39.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,DzOtw,DzPrz,DzZak,IBZOO,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,IxvaRaP");
			tableKaWypLink39.CreateTable();
			tableKaWypLink39.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink39.SetOrder(tableKaWypLink39.GetKey(1, true));
			DataSource39tableKaWyp = tableKaWypLink39.GetSource();
			tableSDokWypLink80.SetFields("SyZak,SyStan,SyDok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
			tableSDokWypLink80.CreateTable();
			tableSDokWypLink80.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
			tableSDokWypLink80.SetOrder(tableSDokWypLink80.GetKey(1, true));
			DataSource80tableSDokWyp = tableSDokWypLink80.GetSource();
		}
		
		/// <summary>
		/// Sets up the control, the handlers and the queries, processes rows, then tears down. The
		/// control is pushed onto the form stack before any work and removed only after Terminate.
		/// </summary>
		public virtual void Run()
		{
			// A fresh control per run, so state from an earlier run does not carry over.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData returns false as soon as CurrentDataRow is not -1, and it sets that
			// value to 0 on the first load. The body therefore runs at most once per Run.
			for (int rowCnt = 0; RowLoadData(rowCnt); rowCnt++)
			{
				// RowInitialize must come after the load, because it adds to the values just read.
				RowInitialize();
				RowFinalize();
				// Each mode block writes the five tables in the same order: StanKosz, SDokW,
				// TranWyp, KaWyp, SDokWyp.
				if (executionControl.IsCreateMode)
				{
					tableStanKoszLink0.Update();
					tableSDokWLink8.Update();
					tableTranWypLink14.Update();
					tableKaWypLink39.Update();
					tableSDokWypLink80.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStanKoszLink0.Update();
					tableSDokWLink8.Update();
					tableTranWypLink14.Update();
					tableKaWypLink39.Update();
					tableSDokWypLink80.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStanKoszLink0.Update();
					tableSDokWLink8.Update();
					tableTranWypLink14.Update();
					tableKaWypLink39.Update();
					tableSDokWypLink80.Update();
				}
				// Lets the runtime process pending events after the row has been written.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves the stack, so the children are terminated
			// and the handlers detached while this program is still on it.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates any child programs that are set, then detaches the TranWyp update handlers.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Closes any child programs that are set. Unlike Terminate, it leaves the update handlers
		/// attached.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}
		
		/// <summary>
		/// Loads the row only while CurrentDataRow is -1, then stores RowNumber there. The result
		/// is whatever DataInitialize returned.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool dataReturned = DataInitialize(RowNumber);
			// Stored whether or not data came back, so the next call returns false.
			executionControl.CurrentDataRow = RowNumber;
			if (dataReturned)
			{
				// Both branches clear the change flags and re-enable keys. They differ only in the
				// value returned.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Loads the tables in a fixed order. The stock card query (lines 730 to 733) uses FenviVo
		/// and WyrCen from the transaction just read, so the transaction must be loaded before the
		/// card. Update handlers are detached during the load so that reading the transaction does
		/// not trigger a second card query. This method always returns true, even when no rows
		/// match.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Clears each table's identity before querying, so a table that finds no row does not
			// keep the identity of a previous row.
			tableStanKoszLink0.ResetIdentity();
			tableSDokWLink8.ResetIdentity();
			tableTranWypLink14.ResetIdentity();
			tableKaWypLink39.ResetIdentity();
			tableSDokWypLink80.ResetIdentity();
			if (DataSource0tableStanKosz != null)
			{
				// StanKosz is matched on the header's Partner.Konto_anal_ as SyZak and on its
				// SyStan.Konto_anal_.
				DataSource0tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink0.PrepareSyZak(parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
				DataSource0tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink0.PrepareSyZak(parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
				DataSource0tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink0.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource0tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink0.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource0tableStanKosz.ReinitSource();
			}
			
			if (DataSource0tableStanKosz != null)
			{
				if (DataSource0tableStanKosz.HasRow(0))
				{
					DataRowView tmpRow = DataSource0tableStanKosz.ReadRow(0);
					tableStanKoszLink0.ReadIdentity(tmpRow);
					tableStanKoszLink0.ReadSyZak(tmpRow);
					tableStanKoszLink0.ReadSyStan(tmpRow);
					tableStanKoszLink0.ReadUmorz1(tmpRow);
					tableStanKoszLink0.ReadUmorz2(tmpRow);
					tableStanKoszLink0.ReadUmorz3(tmpRow);
				}
				else
				{
					// No StanKosz match resets its identity and sets every column to 0.
					tableStanKoszLink0.ResetIdentity();
					tableStanKoszLink0.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink0.SyStan.Konto_anal_ = 0;
					tableStanKoszLink0.Umorz1.Konto_synt_ = 0;
					tableStanKoszLink0.Umorz2.Konto_subs_ = 0;
					tableStanKoszLink0.Umorz3.Konto_anal_ = 0;
				}
			}
			
			if (DataSource8tableSDokW != null)
			{
				// SDokW is matched on the header's PartSyDok. The Przych sign read here controls
				// the IxvaRaP direction in RowInitialize.
				DataSource8tableSDokW.AddQuery("SyDokMin", tableSDokWLink8.PrepareSyDok(parent.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z));
				DataSource8tableSDokW.AddQuery("SyDokMax", tableSDokWLink8.PrepareSyDok(parent.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z));
				DataSource8tableSDokW.ReinitSource();
			}
			
			if (DataSource8tableSDokW != null)
			{
				if (DataSource8tableSDokW.HasRow(0))
				{
					DataRowView tmpRow = DataSource8tableSDokW.ReadRow(0);
					tableSDokWLink8.ReadIdentity(tmpRow);
					tableSDokWLink8.ReadSyDok(tmpRow);
					tableSDokWLink8.ReadPrzych(tmpRow);
					tableSDokWLink8.ReadRozch(tmpRow);
				}
				else
				{
					// No SDokW match leaves Przych empty. RowInitialize then adds the TranWyp
					// quantity back to IxvaRaP instead of subtracting it.
					tableSDokWLink8.ResetIdentity();
					tableSDokWLink8.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink8.Przych.Plus_minus_P = "";
					tableSDokWLink8.Rozch.Plus_minus_P = "";
				}
			}
			
			if (DataSource14tableTranWyp != null)
			{
				// Rok and Mies come from the ancestor five levels up. SyZak, SyStan, SyMOd and
				// SyDok come from the header, and LpDow comes from parent.parent.tabletran.
				DataSource14tableTranWyp.AddQuery("RokMin", tableTranWypLink14.PrepareRok(parent.parent.parent.parent.parent.v_Rok.Rok));
				DataSource14tableTranWyp.AddQuery("RokMax", tableTranWypLink14.PrepareRok(parent.parent.parent.parent.parent.v_Rok.Rok));
				DataSource14tableTranWyp.AddQuery("MiesMin", tableTranWypLink14.PrepareMies(parent.parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSource14tableTranWyp.AddQuery("MiesMax", tableTranWypLink14.PrepareMies(parent.parent.parent.parent.parent.v_Miesiac.Miesiac));
				DataSource14tableTranWyp.AddQuery("SyZakMin", tableTranWypLink14.PrepareSyZak(parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
				DataSource14tableTranWyp.AddQuery("SyZakMax", tableTranWypLink14.PrepareSyZak(parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
				DataSource14tableTranWyp.AddQuery("SyStanMin", tableTranWypLink14.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource14tableTranWyp.AddQuery("SyStanMax", tableTranWypLink14.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource14tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink14.PrepareSyMOd(parent.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
				DataSource14tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink14.PrepareSyMOd(parent.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
				DataSource14tableTranWyp.AddQuery("SyDokMin", tableTranWypLink14.PrepareSyDok(parent.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z));
				DataSource14tableTranWyp.AddQuery("SyDokMax", tableTranWypLink14.PrepareSyDok(parent.parent.parent.tableDokoperLink8.PartSyDok.SY_dokumentu_Z));
				// NrDok is the header's DowodKth.Nr_dokumentu_1 text converted to a number by
				// Language.Val with the given format.
				DataSource14tableTranWyp.AddQuery("NrDokMin", tableTranWypLink14.PrepareNrDok(KMPRuntime.Lang.Language.Val(parent.parent.parent.tableDokoperLink8.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
				DataSource14tableTranWyp.AddQuery("NrDokMax", tableTranWypLink14.PrepareNrDok(KMPRuntime.Lang.Language.Val(parent.parent.parent.tableDokoperLink8.DowodKth.Nr_dokumentu_1, "#6P0Z0")));
				DataSource14tableTranWyp.AddQuery("LpDowMin", tableTranWypLink14.PrepareLpDow(parent.parent.tabletran.LpDow.Nr_kolejny));
				DataSource14tableTranWyp.AddQuery("LpDowMax", tableTranWypLink14.PrepareLpDow(parent.parent.tabletran.LpDow.Nr_kolejny));
				DataSource14tableTranWyp.ReinitSource();
			}
			
			if (DataSource14tableTranWyp != null)
			{
				if (DataSource14tableTranWyp.HasRow(0))
				{
					DataRowView tmpRow = DataSource14tableTranWyp.ReadRow(0);
					tableTranWypLink14.ReadIdentity(tmpRow);
					tableTranWypLink14.ReadRok(tmpRow);
					tableTranWypLink14.ReadMies(tmpRow);
					tableTranWypLink14.ReadSyZak(tmpRow);
					tableTranWypLink14.ReadSyStan(tmpRow);
					tableTranWypLink14.ReadSyMOd(tmpRow);
					tableTranWypLink14.ReadSyDok(tmpRow);
					tableTranWypLink14.ReadNrDok(tmpRow);
					tableTranWypLink14.ReadLpDow(tmpRow);
					tableTranWypLink14.ReadDzWyst(tmpRow);
					tableTranWypLink14.ReadDzReal(tmpRow);
					tableTranWypLink14.ReadFenviVo(tmpRow);
					tableTranWypLink14.ReadWyrCen(tmpRow);
					tableTranWypLink14.ReadIlo(tmpRow);
					tableTranWypLink14.ReadCenaEw(tmpRow);
					tableTranWypLink14.ReadWarEw(tmpRow);
					tableTranWypLink14.ReadStoVat(tmpRow);
					tableTranWypLink14.ReadRoAs(tmpRow);
					tableTranWypLink14.ReadPrzeTran(tmpRow);
					tableTranWypLink14.ReadLpDz(tmpRow);
					tableTranWypLink14.ReadKonto1(tmpRow);
					tableTranWypLink14.ReadKonto2(tmpRow);
					tableTranWypLink14.ReadKonto3(tmpRow);
					// Set while the update handlers are detached, so reading the transaction does
					// not re-run the KaWyp query early.
					v_Jest_TranWyp = true;
				}
				else
				{
					// No TranWyp match sets FenviVo to "" and WyrCen to 0. The KaWyp query below
					// then searches with those values.
					tableTranWypLink14.ResetIdentity();
					tableTranWypLink14.Rok.Rok = 0;
					tableTranWypLink14.Mies = 0;
					tableTranWypLink14.SyZak.SY_zakladu_Z = 0;
					tableTranWypLink14.SyStan.Konto_anal_ = 0;
					tableTranWypLink14.SyMOd.Konto_anal_ = 0;
					tableTranWypLink14.SyDok.SY_dokumentu_Z = "";
					tableTranWypLink14.NrDok.NR_dokumentu = 0;
					tableTranWypLink14.LpDow.Nr_kolejny = 0;
					tableTranWypLink14.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
					tableTranWypLink14.DzReal = KMPRuntime.Lang.Dates.InitialDate;
					tableTranWypLink14.FenviVo.SY_asortymentu_Z = "";
					tableTranWypLink14.WyrCen.wyroznik_ceny_Z = 0;
					tableTranWypLink14.Ilo.ilosc = decimal.Zero;
					tableTranWypLink14.CenaEw.Cena = decimal.Zero;
					tableTranWypLink14.WarEw.wartosc = decimal.Zero;
					tableTranWypLink14.StoVat.marza_upust_VAT = decimal.Zero;
					tableTranWypLink14.RoAs.SY_RD_asortymentu_Z = "";
					tableTranWypLink14.PrzeTran.Tak_Nie_P = false;
					tableTranWypLink14.LpDz.Lp_dziennika = 0;
					tableTranWypLink14.Konto1.Konto_synt_ = 0;
					tableTranWypLink14.Konto2.Konto_subs_ = 0;
					tableTranWypLink14.Konto3.Konto_anal_ = 0;
					v_Jest_TranWyp = false;
				}
			}
			
			if (DataSource39tableKaWyp != null)
			{
				DataSource39tableKaWyp.AddQuery("SyZakMin", tableKaWypLink39.PrepareSyZak(parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("SyZakMax", tableKaWypLink39.PrepareSyZak(parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("SyStanMin", tableKaWypLink39.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("SyStanMax", tableKaWypLink39.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink39.PrepareSyMOd(parent.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink39.PrepareSyMOd(parent.parent.parent.tableDokoperLink8.SyMOd.Konto_anal_));
				DataSource39tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink39.PrepareFenviVo(tableTranWypLink14.FenviVo.SY_asortymentu_Z));
				DataSource39tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink39.PrepareFenviVo(tableTranWypLink14.FenviVo.SY_asortymentu_Z));
				DataSource39tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink39.PrepareWyrCen(tableTranWypLink14.WyrCen.wyroznik_ceny_Z));
				DataSource39tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink39.PrepareWyrCen(tableTranWypLink14.WyrCen.wyroznik_ceny_Z));
				DataSource39tableKaWyp.ReinitSource();
			}
			
			// Same read-or-reset handling as LoadTableRow39tableKaWyp, so v_Jest_KaWyp reports
			// whether a KaWyp row was found.
			if (DataSource39tableKaWyp != null)
			{
				if (DataSource39tableKaWyp.HasRow(0))
				{
					DataRowView tmpRow = DataSource39tableKaWyp.ReadRow(0);
					tableKaWypLink39.ReadIdentity(tmpRow);
					tableKaWypLink39.ReadSyZak(tmpRow);
					tableKaWypLink39.ReadSyStan(tmpRow);
					tableKaWypLink39.ReadSyMOd(tmpRow);
					tableKaWypLink39.ReadFenviVo(tmpRow);
					tableKaWypLink39.ReadWyrCen(tmpRow);
					tableKaWypLink39.ReadSyGrup(tmpRow);
					tableKaWypLink39.ReadNaMat(tmpRow);
					tableKaWypLink39.ReadCenaEw(tmpRow);
					tableKaWypLink39.ReadDzOtw(tmpRow);
					tableKaWypLink39.ReadDzPrz(tmpRow);
					tableKaWypLink39.ReadDzZak(tmpRow);
					tableKaWypLink39.ReadIBZOO(tmpRow);
					tableKaWypLink39.ReadWBZOO(tmpRow);
					tableKaWypLink39.ReadIPrz01(tmpRow);
					tableKaWypLink39.ReadIPrz02(tmpRow);
					tableKaWypLink39.ReadIPrz03(tmpRow);
					tableKaWypLink39.ReadIPrz04(tmpRow);
					tableKaWypLink39.ReadIPrz05(tmpRow);
					tableKaWypLink39.ReadIPrz06(tmpRow);
					tableKaWypLink39.ReadIPrz07(tmpRow);
					tableKaWypLink39.ReadIPrz08(tmpRow);
					tableKaWypLink39.ReadIPrz09(tmpRow);
					tableKaWypLink39.ReadIPrz10(tmpRow);
					tableKaWypLink39.ReadIPrz11(tmpRow);
					tableKaWypLink39.ReadIPrz12(tmpRow);
					tableKaWypLink39.ReadWPrz01(tmpRow);
					tableKaWypLink39.ReadWPrz02(tmpRow);
					tableKaWypLink39.ReadWPrz03(tmpRow);
					tableKaWypLink39.ReadWPrz04(tmpRow);
					tableKaWypLink39.ReadWPrz05(tmpRow);
					tableKaWypLink39.ReadWPrz06(tmpRow);
					tableKaWypLink39.ReadWPrz07(tmpRow);
					tableKaWypLink39.ReadWPrz08(tmpRow);
					tableKaWypLink39.ReadWPrz09(tmpRow);
					tableKaWypLink39.ReadWPrz10(tmpRow);
					tableKaWypLink39.ReadWPrz11(tmpRow);
					tableKaWypLink39.ReadWPrz12(tmpRow);
					tableKaWypLink39.ReadIxvaRaP(tmpRow);
					v_Jest_KaWyp = true;
				}
				else
				{
					// No KaWyp match resets every column, so the totals RowInitialize adds start
					// from zero.
					tableKaWypLink39.ResetIdentity();
					tableKaWypLink39.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink39.SyStan.Konto_anal_ = 0;
					tableKaWypLink39.SyMOd.Konto_anal_ = 0;
					tableKaWypLink39.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink39.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink39.SyGrup.SY_GR_asortymentu_Z = "";
					tableKaWypLink39.NaMat.NZ_asortymentu = "";
					tableKaWypLink39.CenaEw.Cena = decimal.Zero;
					tableKaWypLink39.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
					tableKaWypLink39.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
					tableKaWypLink39.DzZak = KMPRuntime.Lang.Dates.InitialDate;
					tableKaWypLink39.IBZOO.ilosc = decimal.Zero;
					tableKaWypLink39.WBZOO.wartosc = decimal.Zero;
					tableKaWypLink39.IPrz01.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz02.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz03.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz04.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz05.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz06.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz07.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz08.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz09.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz10.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz11.ilosc = decimal.Zero;
					tableKaWypLink39.IPrz12.ilosc = decimal.Zero;
					tableKaWypLink39.WPrz01.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz02.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz03.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz04.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz05.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz06.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz07.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz08.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz09.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz10.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz11.wartosc = decimal.Zero;
					tableKaWypLink39.WPrz12.wartosc = decimal.Zero;
					tableKaWypLink39.IxvaRaP.ilosc = decimal.Zero;
					v_Jest_KaWyp = false;
				}
			}
			
			// SDokWyp is matched on the header's SyDok. SDokW and TranWyp use PartSyDok instead.
			if (DataSource80tableSDokWyp != null)
			{
				DataSource80tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink80.PrepareSyZak(parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
				DataSource80tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink80.PrepareSyZak(parent.parent.parent.tableDokoperLink8.Partner.Konto_anal_));
				DataSource80tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink80.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource80tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink80.PrepareSyStan(parent.parent.parent.tableDokoperLink8.SyStan.Konto_anal_));
				DataSource80tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink80.PrepareSyDok(parent.parent.parent.tableDokoperLink8.SyDok.SY_dokumentu_Z));
				DataSource80tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink80.PrepareSyDok(parent.parent.parent.tableDokoperLink8.SyDok.SY_dokumentu_Z));
				DataSource80tableSDokWyp.ReinitSource();
			}
			
			if (DataSource80tableSDokWyp != null)
			{
				if (DataSource80tableSDokWyp.HasRow(0))
				{
					DataRowView tmpRow = DataSource80tableSDokWyp.ReadRow(0);
					tableSDokWypLink80.ReadIdentity(tmpRow);
					tableSDokWypLink80.ReadSyZak(tmpRow);
					tableSDokWypLink80.ReadSyStan(tmpRow);
					tableSDokWypLink80.ReadSyDok(tmpRow);
					tableSDokWypLink80.ReadObrB01(tmpRow);
					tableSDokWypLink80.ReadObrB02(tmpRow);
					tableSDokWypLink80.ReadObrB03(tmpRow);
					tableSDokWypLink80.ReadObrB04(tmpRow);
					tableSDokWypLink80.ReadObrB05(tmpRow);
					tableSDokWypLink80.ReadObrB06(tmpRow);
					tableSDokWypLink80.ReadObrB07(tmpRow);
					tableSDokWypLink80.ReadObrB08(tmpRow);
					tableSDokWypLink80.ReadObrB09(tmpRow);
					tableSDokWypLink80.ReadObrB10(tmpRow);
					tableSDokWypLink80.ReadObrB11(tmpRow);
					tableSDokWypLink80.ReadObrB12(tmpRow);
				}
				else
				{
					// No SDokWyp match resets its identity and sets every ObrB column to zero.
					tableSDokWypLink80.ResetIdentity();
					tableSDokWypLink80.SyZak.SY_zakladu_Z = 0;
					tableSDokWypLink80.SyStan.Konto_anal_ = 0;
					tableSDokWypLink80.SyDok.SY_dokumentu_Z = "";
					tableSDokWypLink80.ObrB01.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB02.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB03.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB04.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB05.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB06.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB07.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB08.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB09.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB10.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB11.wartosc = decimal.Zero;
					tableSDokWypLink80.ObrB12.wartosc = decimal.Zero;
				}
			}
			// Re-attached only after every table is loaded. Later changes to FenviVo or WyrCen
			// then re-query KaWyp.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Forwards the key-handling call to each child program that is set. Their results are
		/// ignored, and this method returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
