/*
 * Processes the rows of the ROB_ZlecMPK table in sequence and keeps derived values in step with
 * each row. v_Suma_Kosztow and v_Suma_przychodow sum those Koszt and Przych columns whose index
 * passes Numbers.IsInRange against v_Stala_od and v_Stala_do. v_Dzialalnosc comes from three
 * flags, and v_Zleceniodawca comes from a looked-up SZlec row. Run prepares shared parameters
 * through one child program and opens one main query and three lookups. For each row it loads the
 * row, fetches both bounds from a second child program and writes the row according to the mode.
 * While handlers are attached, a change to any source field re-derives its dependents through
 * update events.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.ZlecS_licz_wyraz_PROC
{
	/// <summary>
	/// Run is the entry point and needs parent to be set, because TaskInitialize, RowInitialize and
	/// DataInitialize all read parent.PAR_Baza and parent.PAR_Definicja.Operator.
	/// </summary>
	public class Czas_pracy_licz_wyraz_PROC
	{
		/// <summary>
		/// Picture strings passed to Language.ZeroStr, Language.Str and Language.ValInt. The two
		/// string fields are normalised through theirs on every assignment, while the two int
		/// bounds use theirs only for their string views.
		/// </summary>
		private const string format_v_Dzialalnosc = "XXX";
		private const string format_v_Zleceniodawca = "XXXXXXXXXXXXX";
		private const string format_v_Stala_od = "##";
		private const string format_v_Stala_do = "##";
		
		/// <summary>
		/// Partial sums over the BO and 01 to 06 columns within the current bounds. Each v_Suma
		/// total is its partial plus the 07 to 12 columns, so a partial must be refreshed before
		/// its total is recomputed.
		/// </summary>
		private LannoDex.Datawartosc data_v_pom_SUMA_Prz = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_pom_SUMA_Roz = new LannoDex.Datawartosc();
		/// <summary>
		/// Created afresh by each Run and pushed on FormStack for its duration. Its mode flags
		/// choose between insert, update and delete, and DataInitialize reads IsCreateMode to
		/// decide whether to read the row or blank it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry filled in RegisterFields. TaskInitialize, RowInitialize and DataInitialize pass
		/// reflect.FieldNum results from it to the child programs and to the DefPrzegl lookup keys.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// The setter raises this flag on a real change, and ResetDirty clears it after each row
		/// load, so afterwards it marks only edits made after loading. The raw setter registered
		/// with reflect bypasses it.
		/// </summary>
		public bool isDirty_v_Dzialalnosc;
		/// <summary>
		/// Starts as the normalised form of an empty input, so the setter's first comparison is
		/// made between two normalised values.
		/// </summary>
		public string field_v_Dzialalnosc = Language.ZeroStr("", format_v_Dzialalnosc);
		public bool isDirty_v_Zleceniodawca;
		public string field_v_Zleceniodawca = Language.ZeroStr("", format_v_Zleceniodawca);
		/// <summary>
		/// Final totals: the matching partial plus the in-range 07 to 12 columns. They are written
		/// by handlers and by DataInitialize, and nothing in this class reads them as input.
		/// </summary>
		private LannoDex.Datawartosc data_v_Suma_Kosztow = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_Suma_przychodow = new LannoDex.Datawartosc();
		/// <summary>
		/// Column-index bounds, compared against 0 (the BO column) through 12. Being plain ints
		/// they start at 0, so sums computed before the first RowInitialize use bounds 0 and 0.
		/// </summary>
		public int field_v_Stala_od;
		public bool isDirty_v_Stala_od;
		public int field_v_Stala_do;
		public bool isDirty_v_Stala_do;
		
		/// <summary>
		/// Owning program. It supplies PAR_Baza and PAR_Definicja.Operator, which are passed to
		/// both child programs, overwritten with what those return, and used to key both DefPrzegl
		/// lookups.
		/// </summary>
		[ParentProgram(false, true)] public ZlecS_licz_wyraz_PROC parent;
		/// <summary>
		/// Main table walked by Run. Its 39 selected columns are read per row in DataInitialize and
		/// written back through Insert, Update or Delete.
		/// </summary>
		public LannoDex.TableROB_ZlecMPK_1 tableROB_ZlecMPK = new LannoDex.TableROB_ZlecMPK_1();
		/// <summary>
		/// Holds the single SZlec row matching the current row's SyZak and SyZlec. Only its
		/// RdDawca, Partner and ZlecDawca feed a derived value, v_Zleceniodawca.
		/// </summary>
		public LannoDex.TableSZlec tableSZlecLink40 = new LannoDex.TableSZlec();
		/// <summary>
		/// Query over the main table, set by InitDatabase. When it is null, DataInitialize in
		/// non-create mode reports no row, which ends Run's loop at once.
		/// </summary>
		public DataEngine DataSourcetableROB_ZlecMPK; 
		private DataEngine DataSource40tableSZlec; 
		/// <summary>
		/// Two lookups on the same table, keyed by PAR_Baza, PAR_Definicja.Operator and a field
		/// position. Link61 uses FieldNum(53) and Link73 uses FieldNum(54), the same positions
		/// RowInitialize passes when fetching v_Stala_od and v_Stala_do. No handler here watches
		/// their loaded values.
		/// </summary>
		public LannoDex.TableDefPrzegl tableDefPrzeglLink61 = new LannoDex.TableDefPrzegl();
		private DataEngine DataSource61tableDefPrzegl; 
		public LannoDex.TableDefPrzegl tableDefPrzeglLink73 = new LannoDex.TableDefPrzegl();
		private DataEngine DataSource73tableDefPrzegl; 
		/// <summary>
		/// Child programs. Only the first two are obtained in this class, but Terminate, CloseForm
		/// and ProcessKeys forward to whichever of the four is non-null.
		/// </summary>
		public EMat.AllPrograms.IUstaw_stale_PROC ProgUstaw_stale_PROC;
		public EMat.AllPrograms.ILicz_wyrazenie_PROC ProgLicz_wyrazenie_PROC;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		/// <summary>
		/// Builds the FieldStack registry only. parent stays null, so it must be assigned before
		/// Run, whose first steps read it.
		/// </summary>
		public Czas_pracy_licz_wyraz_PROC()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Sets parent before RegisterFields. Handlers are attached only in Run, so assigning
		/// properties right after construction triggers no dependent recomputation.
		/// </summary>
		public Czas_pracy_licz_wyraz_PROC(ZlecS_licz_wyraz_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Returns the partial object itself, so a caller setting wartosc on it changes the same
		/// instance whose update event Update_v_pom_SUMA_Prz listens to.
		/// </summary>
		public virtual LannoDex.Datawartosc v_pom_SUMA_Prz {
			get { return data_v_pom_SUMA_Prz; } }
		
		public virtual LannoDex.Datawartosc v_pom_SUMA_Roz {
			get { return data_v_pom_SUMA_Roz; } }
		
		public virtual string Formatv_Dzialalnosc {
			get { return format_v_Dzialalnosc; } }
		
		/// <summary>
		/// The setter compares the stored value with the normalised new one, so an assignment that
		/// normalises to the current value leaves the flag and event untouched. Otherwise it stores
		/// the value, marks it dirty and raises the event.
		/// </summary>
		public virtual string v_Dzialalnosc {
			get { return field_v_Dzialalnosc;}
			set {
				if(field_v_Dzialalnosc!=Language.ZeroStr(value, format_v_Dzialalnosc))
				{
					field_v_Dzialalnosc = Language.ZeroStr(value, format_v_Dzialalnosc);
					isDirty_v_Dzialalnosc = true;
					// Raised only after the new value and dirty flag are stored, so subscribers
					// read the updated state. A null event means nobody is subscribed, and the
					// raise is skipped.
					if( eventUpdate_v_Dzialalnosc != null )
						eventUpdate_v_Dzialalnosc(this, null);
				}
			}
		}
		
		public virtual string Formatv_Zleceniodawca {
			get { return format_v_Zleceniodawca; } }
		
		/// <summary>
		/// Same normalise, compare, store and raise pattern as v_Dzialalnosc, with its own picture.
		/// The SZlec handlers and DataInitialize assign it, and nothing in this class subscribes to
		/// its event.
		/// </summary>
		public virtual string v_Zleceniodawca {
			get { return field_v_Zleceniodawca;}
			set {
				if(field_v_Zleceniodawca!=Language.ZeroStr(value, format_v_Zleceniodawca))
				{
					field_v_Zleceniodawca = Language.ZeroStr(value, format_v_Zleceniodawca);
					isDirty_v_Zleceniodawca = true;
					if( eventUpdate_v_Zleceniodawca != null )
						eventUpdate_v_Zleceniodawca(this, null);
				}
			}
		}
		
		/// <summary>
		/// Expose the total objects rather than values; the sums are written through their wartosc
		/// members.
		/// </summary>
		public virtual LannoDex.Datawartosc v_Suma_Kosztow {
			get { return data_v_Suma_Kosztow; } }
		
		public virtual LannoDex.Datawartosc v_Suma_przychodow {
			get { return data_v_Suma_przychodow; } }
		
		public virtual string Formatv_Stala_od {
			get { return format_v_Stala_od; } }
		
		/// <summary>
		/// Int bound with the same change-only pattern. Its event is wired to Update_v_Stala_od, so
		/// a different value recomputes both partials and both totals at once, while an equal value
		/// does nothing.
		/// </summary>
		public virtual int v_Stala_od {
			get { return field_v_Stala_od;}
			set {
				if(field_v_Stala_od!=value)
				{
					field_v_Stala_od = value;
					isDirty_v_Stala_od = true;
					if( eventUpdate_v_Stala_od != null )
						eventUpdate_v_Stala_od(this, null);
				}
			}
		}
		
		/// <summary>
		/// Text view of the bound through its picture. The setter parses with Language.ValInt and
		/// goes through v_Stala_od, so dirty marking and recomputation still happen.
		/// </summary>
		public virtual string v_Stala_od_String {
			get { return Language.Str(v_Stala_od, format_v_Stala_od);}
			set { v_Stala_od = Language.ValInt(value, format_v_Stala_od);}
		}
		
		public virtual string Formatv_Stala_do {
			get { return format_v_Stala_do; } }
		
		/// <summary>
		/// Mirrors v_Stala_od, and its event drives Update_v_Stala_do, which performs the same full
		/// recomputation.
		/// </summary>
		public virtual int v_Stala_do {
			get { return field_v_Stala_do;}
			set {
				if(field_v_Stala_do!=value)
				{
					field_v_Stala_do = value;
					isDirty_v_Stala_do = true;
					if( eventUpdate_v_Stala_do != null )
						eventUpdate_v_Stala_do(this, null);
				}
			}
		}
		
		public virtual string v_Stala_do_String {
			get { return Language.Str(v_Stala_do, format_v_Stala_do);}
			set { v_Stala_do = Language.ValInt(value, format_v_Stala_do);}
		}
		
		/// <summary>
		/// Runs on the Przych partial's update event. It adds the 07 to 12 Przych columns that pass
		/// Numbers.IsInRange to the new partial, completing the second stage of the two-stage sum.
		/// </summary>
		private void Update_v_pom_SUMA_Prz(object sender, EventArgs e)
		{
			// Worked case with bounds 2 and 9, where Przych02, 03, 08 and 09 are zero so the
			// bounds' own handling does not matter. Przych04 to 06 of 10, 20 and 30 give a partial
			// of 60, and Przych07 = 5 makes the total 65. Przych10 to 12 are outside the bounds
			// and add nothing.
			v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));		}
		
		/// <summary>
		/// Koszt counterpart: the Koszt partial's update event lands here and rebuilds
		/// v_Suma_Kosztow from that partial plus the in-range Koszt07 to 12.
		/// </summary>
		private void Update_v_pom_SUMA_Roz(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));		}
		
		/// <summary>
		/// A change to the row's SyZak re-runs the SZlec lookup. Its loaded fields then feed
		/// v_Zleceniodawca through the handlers on RdDawca, Partner and ZlecDawca.
		/// </summary>
		private void Update_SyZakTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			LoadTableRow40tableSZlec();
		}
		
		/// <summary>
		/// Same lookup for an SyZlec change. Both key parts are re-read from the row each time, so
		/// the order in which they change does not affect the final lookup.
		/// </summary>
		private void Update_SyZlecTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			LoadTableRow40tableSZlec();
		}
		
		/// <summary>
		/// A change to any of KosztBO to Koszt06 rebuilds the whole Koszt partial from all seven
		/// columns rather than adjusting by a difference, so the result never depends on the
		/// previous partial. Update_v_pom_SUMA_Roz then picks up the new partial through its update
		/// event.
		/// </summary>
		private void Update_KosztBOTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));		}
		
		/// <summary>
		/// Each of the seven Koszt partial handlers carries its own copy of the formula. A change
		/// to the range rule must be made in all of them, in Update_v_Stala_od and
		/// Update_v_Stala_do, and in both branches of DataInitialize.
		/// </summary>
		private void Update_Koszt01TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));		}
		
		private void Update_Koszt02TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));		}
		
		private void Update_Koszt03TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));		}
		
		private void Update_Koszt04TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));		}
		
		private void Update_Koszt05TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));		}
		
		private void Update_Koszt06TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));		}
		
		/// <summary>
		/// A change to Koszt07 to Koszt12 skips the partial and rebuilds v_Suma_Kosztow directly
		/// from the partial as it stands plus all six later columns.
		/// </summary>
		private void Update_Koszt07TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));		}
		
		private void Update_Koszt08TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));		}
		
		private void Update_Koszt09TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));		}
		
		private void Update_Koszt10TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));		}
		
		private void Update_Koszt11TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));		}
		
		private void Update_Koszt12TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));		}
		
		/// <summary>
		/// Przych counterpart of the KosztBO handler: it rebuilds the Przych partial from PrzychBO
		/// to Przych06 in range and leaves the total to Update_v_pom_SUMA_Prz.
		/// </summary>
		private void Update_PrzychBOTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));		}
		
		private void Update_Przych01TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));		}
		
		private void Update_Przych02TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));		}
		
		private void Update_Przych03TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));		}
		
		private void Update_Przych04TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));		}
		
		private void Update_Przych05TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));		}
		
		private void Update_Przych06TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));		}
		
		/// <summary>
		/// A change to Przych07 to Przych12 goes straight to v_Suma_przychodow, reading the Przych
		/// partial as it stands.
		/// </summary>
		private void Update_Przych07TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));		}
		
		private void Update_Przych08TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));		}
		
		private void Update_Przych09TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));		}
		
		private void Update_Przych10TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));		}
		
		private void Update_Przych11TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));		}
		
		private void Update_Przych12TableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));		}
		
		/// <summary>
		/// Rebuilds v_Zleceniodawca as RdDawca, a space, then Partner.SY_zakladu_Z and
		/// ZlecDawca.Konto_anal_, each rendered by Language.Str with its picture. The
		/// v_Zleceniodawca setter then normalises the result. After a failed lookup the parts are
		/// the reset defaults, rendered the same way.
		/// </summary>
		private void Update_RdDawcaTableSZlecLink40(object sender, EventArgs e)
		{
			v_Zleceniodawca = (tableSZlecLink40.RdDawca+" "+Language.Str(tableSZlecLink40.Partner.SY_zakladu_Z,"#3P0Z0")+Language.Str(tableSZlecLink40.ZlecDawca.Konto_anal_,"#7P0Z0"));
		}
		
		/// <summary>
		/// Partner and ZlecDawca changes use the identical expression, so a change in any of the
		/// three parts yields the same rebuilt text.
		/// </summary>
		private void Update_PartnerTableSZlecLink40(object sender, EventArgs e)
		{
			v_Zleceniodawca = (tableSZlecLink40.RdDawca+" "+Language.Str(tableSZlecLink40.Partner.SY_zakladu_Z,"#3P0Z0")+Language.Str(tableSZlecLink40.ZlecDawca.Konto_anal_,"#7P0Z0"));
		}
		
		private void Update_ZlecDawcaTableSZlecLink40(object sender, EventArgs e)
		{
			v_Zleceniodawca = (tableSZlecLink40.RdDawca+" "+Language.Str(tableSZlecLink40.Partner.SY_zakladu_Z,"#3P0Z0")+Language.Str(tableSZlecLink40.ZlecDawca.Konto_anal_,"#7P0Z0"));
		}
		
		/// <summary>
		/// A bound change affects every sum, so all four are recomputed here in dependency order:
		/// both partials first, then the totals that read them.
		/// </summary>
		private void Update_v_Stala_od(object sender, EventArgs e)
		{
			// Setting a partial may also recompute its total through the partial's own handler.
			// The explicit total lines that follow use the same inputs, so the end state is the
			// same either way.
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));			v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));			v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));			v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));		}
		
		/// <summary>
		/// Same four-step recomputation for the upper bound. RowInitialize sets the lower bound
		/// first, so when both change the sums are computed twice, and the second pass uses both
		/// new bounds.
		/// </summary>
		private void Update_v_Stala_do(object sender, EventArgs e)
		{
			v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));			v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));			v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));			v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));		}
		
		/// <summary>
		/// Priority order is Pod, then Pom, then Poz. With Pod false and both Pom and Poz true the
		/// result is "Pom"; with all three false it is an empty string. Each flag's handler
		/// re-evaluates the whole expression, so clearing a higher flag exposes the next one.
		/// </summary>
		private void Update_PodTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Dzialalnosc = (tableROB_ZlecMPK.Pod.Tak_Nie_P?"Pod":(tableROB_ZlecMPK.Pom.Tak_Nie_P?"Pom":(tableROB_ZlecMPK.Poz.Tak_Nie_P?"Poz":"")));
		}
		
		private void Update_PomTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Dzialalnosc = (tableROB_ZlecMPK.Pod.Tak_Nie_P?"Pod":(tableROB_ZlecMPK.Pom.Tak_Nie_P?"Pom":(tableROB_ZlecMPK.Poz.Tak_Nie_P?"Poz":"")));
		}
		
		private void Update_PozTableROB_ZlecMPK_1(object sender, EventArgs e)
		{
			v_Dzialalnosc = (tableROB_ZlecMPK.Pod.Tak_Nie_P?"Pod":(tableROB_ZlecMPK.Pom.Tak_Nie_P?"Pom":(tableROB_ZlecMPK.Poz.Tak_Nie_P?"Poz":"")));
		}
		
		/// <summary>
		/// Factory equivalent to the parent-taking constructor.
		/// </summary>
		public static Czas_pracy_licz_wyraz_PROC Provide(ZlecS_licz_wyraz_PROC parentControl)
		{
			return new Czas_pracy_licz_wyraz_PROC(parentControl);
		}
		
		/// <summary>
		/// Runs once per Run, before the database is opened. It obtains the Ustaw_stale_PROC child,
		/// runs it with the parent's PAR_Baza, PAR_Definicja.Operator and reflect.FieldNum(6), then
		/// copies both parameters back, so later lookups and child calls see whatever it changed.
		/// </summary>
		private void TaskInitialize()
		{
			ProgUstaw_stale_PROC = ClassRepository.Repository.Provide<IUstaw_stale_PROC>(this);
			ProgUstaw_stale_PROC.Run(parent.PAR_Baza, parent.PAR_Definicja.Operator, reflect.FieldNum(6));
			parent.PAR_Baza = ProgUstaw_stale_PROC.PAR_Baza;
			// Operator is copied back from this child's PAR_Ident, whereas the Licz_wyrazenie_PROC
			// calls in RowInitialize copy it from PAR_Definicja.
			parent.PAR_Definicja.Operator = ProgUstaw_stale_PROC.PAR_Ident.Operator;
		}
		
		/// <summary>
		/// Runs per row, after the row is loaded and handlers are reattached. It evaluates the two
		/// bounds through Licz_wyrazenie_PROC, requesting the child from the repository for each
		/// call, passing the current bound in and casting RET_Wartosc to int. DataInitialize used
		/// the previous row's bounds, so a differing bound here recomputes all sums.
		/// </summary>
		private void RowInitialize()
		{
			ProgLicz_wyrazenie_PROC = ClassRepository.Repository.Provide<ILicz_wyrazenie_PROC>(this);
			ProgLicz_wyrazenie_PROC.Run(parent.PAR_Baza, parent.PAR_Definicja.Operator, reflect.FieldNum(6), reflect.FieldNum(53), v_Stala_od);
			parent.PAR_Baza = ProgLicz_wyrazenie_PROC.PAR_Baza;
			parent.PAR_Definicja.Operator = ProgLicz_wyrazenie_PROC.PAR_Definicja.Operator;
			// Assigning through the property rather than field_v_Stala_od raises the update event,
			// which refreshes all sums for this row's lower bound.
			v_Stala_od = (int)ProgLicz_wyrazenie_PROC.RET_Wartosc;
			ProgLicz_wyrazenie_PROC = ClassRepository.Repository.Provide<ILicz_wyrazenie_PROC>(this);
			// The parent's parameters were copied back before this second evaluation, so it starts
			// from whatever the first call left.
			ProgLicz_wyrazenie_PROC.Run(parent.PAR_Baza, parent.PAR_Definicja.Operator, reflect.FieldNum(6), reflect.FieldNum(54), v_Stala_do);
			parent.PAR_Baza = ProgLicz_wyrazenie_PROC.PAR_Baza;
			parent.PAR_Definicja.Operator = ProgLicz_wyrazenie_PROC.PAR_Definicja.Operator;
			v_Stala_do = (int)ProgLicz_wyrazenie_PROC.RET_Wartosc;
		}
		
		private void RowContent()
		{
		}
		
		/// <summary>
		/// Re-keys the SZlec query from the main row's SyZak and SyZlec, then loads the first match
		/// into tableSZlecLink40. When nothing matches it resets every loaded field to a default,
		/// so values from a previous order never survive a key change. DataInitialize repeats this
		/// logic inline.
		/// </summary>
		private void LoadTableRow40tableSZlec()
		{
			if(DataSource40tableSZlec!=null)
			{
				// Min and Max parameters receive the same value. The where filter set in
				// InitDatabase names only the Min ones, so the lookup is an equality on both keys.
				DataSource40tableSZlec.AddQuery("SyZakMin", tableSZlecLink40.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
				DataSource40tableSZlec.AddQuery("SyZakMax", tableSZlecLink40.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
				DataSource40tableSZlec.AddQuery("SyZlecMin", tableSZlecLink40.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
				DataSource40tableSZlec.AddQuery("SyZlecMax", tableSZlecLink40.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
				// Called only after all four parameters are in place, so the HasRow check below
				// sees the query for the new key.
				DataSource40tableSZlec.ReinitSource();
			}
			if(DataSource40tableSZlec!=null)
			{
				// Only row 0 is read; with several matches, the order set in InitDatabase decides
				// which one is used.
				if(DataSource40tableSZlec.HasRow(0))
				{
					DataRowView row = DataSource40tableSZlec.ReadRow(0);
					tableSZlecLink40.ReadIdentity(row);
					tableSZlecLink40.ReadSyZak(row);
					tableSZlecLink40.ReadSyZlec(row);
					tableSZlecLink40.ReadNaZlec(row);
					tableSZlecLink40.ReadDzOtw(row);
					tableSZlecLink40.ReadDzZam(row);
					tableSZlecLink40.ReadRdDawca(row);
					tableSZlecLink40.ReadPartner(row);
					tableSZlecLink40.ReadZlecDawca(row);
				}
				else
				{
					// Defaults on a miss are zeros, empty strings and Dates.InitialDate. RdDawca,
					// Partner and ZlecDawca are assigned through the same members whose update
					// events rebuild v_Zleceniodawca.
					tableSZlecLink40.ResetIdentity();
					tableSZlecLink40.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink40.SyZlec.Zlecenie_Z = "";
					tableSZlecLink40.NaZlec.nazwa = "";
					tableSZlecLink40.DzOtw = Dates.InitialDate;
					tableSZlecLink40.DzZam = Dates.InitialDate;
					tableSZlecLink40.RdDawca = "";
					tableSZlecLink40.Partner.SY_zakladu_Z = 0;
					tableSZlecLink40.ZlecDawca.Konto_anal_ = 0;
				}
			}
		}
		
		/// <summary>
		/// Wires each source to the handler for its dependents: partials to totals, row keys to the
		/// SZlec lookup, monthly columns to partials or totals, SZlec parts to v_Zleceniodawca,
		/// bounds to full recomputation and flags to v_Dzialalnosc. It must mirror
		/// UnregisterUpdateHandlers exactly, because DataInitialize detaches and reattaches on
		/// every row; an unmatched += would leave a handler subscribed twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_pom_SUMA_Prz.eventUpdate_wartosc += this.Update_v_pom_SUMA_Prz;
			v_pom_SUMA_Roz.eventUpdate_wartosc += this.Update_v_pom_SUMA_Roz;
			tableROB_ZlecMPK.SyZak.eventUpdate_SY_zakladu_Z += this.Update_SyZakTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.SyZlec.eventUpdate_Zlecenie_Z += this.Update_SyZlecTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.KosztBO.eventUpdate_wartosc += this.Update_KosztBOTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt01.eventUpdate_wartosc += this.Update_Koszt01TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt02.eventUpdate_wartosc += this.Update_Koszt02TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt03.eventUpdate_wartosc += this.Update_Koszt03TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt04.eventUpdate_wartosc += this.Update_Koszt04TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt05.eventUpdate_wartosc += this.Update_Koszt05TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt06.eventUpdate_wartosc += this.Update_Koszt06TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt07.eventUpdate_wartosc += this.Update_Koszt07TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt08.eventUpdate_wartosc += this.Update_Koszt08TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt09.eventUpdate_wartosc += this.Update_Koszt09TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt10.eventUpdate_wartosc += this.Update_Koszt10TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt11.eventUpdate_wartosc += this.Update_Koszt11TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt12.eventUpdate_wartosc += this.Update_Koszt12TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.PrzychBO.eventUpdate_wartosc += this.Update_PrzychBOTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych01.eventUpdate_wartosc += this.Update_Przych01TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych02.eventUpdate_wartosc += this.Update_Przych02TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych03.eventUpdate_wartosc += this.Update_Przych03TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych04.eventUpdate_wartosc += this.Update_Przych04TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych05.eventUpdate_wartosc += this.Update_Przych05TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych06.eventUpdate_wartosc += this.Update_Przych06TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych07.eventUpdate_wartosc += this.Update_Przych07TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych08.eventUpdate_wartosc += this.Update_Przych08TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych09.eventUpdate_wartosc += this.Update_Przych09TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych10.eventUpdate_wartosc += this.Update_Przych10TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych11.eventUpdate_wartosc += this.Update_Przych11TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych12.eventUpdate_wartosc += this.Update_Przych12TableROB_ZlecMPK_1;
			tableSZlecLink40.eventUpdate_RdDawca += this.Update_RdDawcaTableSZlecLink40;
			tableSZlecLink40.Partner.eventUpdate_SY_zakladu_Z += this.Update_PartnerTableSZlecLink40;
			tableSZlecLink40.ZlecDawca.eventUpdate_Konto_anal_ += this.Update_ZlecDawcaTableSZlecLink40;
			// The class listens to its own bound events. Since Terminate and DataInitialize also
			// detach these, a bound changed while detached does not recompute the sums.
			eventUpdate_v_Stala_od += this.Update_v_Stala_od;
			eventUpdate_v_Stala_do += this.Update_v_Stala_do;
			tableROB_ZlecMPK.Pod.eventUpdate_Tak_Nie_P += this.Update_PodTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Pom.eventUpdate_Tak_Nie_P += this.Update_PomTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Poz.eventUpdate_Tak_Nie_P += this.Update_PozTableROB_ZlecMPK_1;
		}
		
		/// <summary>
		/// Called at the start of every DataInitialize and in Terminate, so rows load without
		/// handlers firing and nothing stays subscribed once the program ends.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_pom_SUMA_Prz.eventUpdate_wartosc -= this.Update_v_pom_SUMA_Prz;
			v_pom_SUMA_Roz.eventUpdate_wartosc -= this.Update_v_pom_SUMA_Roz;
			tableROB_ZlecMPK.SyZak.eventUpdate_SY_zakladu_Z -= this.Update_SyZakTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.SyZlec.eventUpdate_Zlecenie_Z -= this.Update_SyZlecTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.KosztBO.eventUpdate_wartosc -= this.Update_KosztBOTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt01.eventUpdate_wartosc -= this.Update_Koszt01TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt02.eventUpdate_wartosc -= this.Update_Koszt02TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt03.eventUpdate_wartosc -= this.Update_Koszt03TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt04.eventUpdate_wartosc -= this.Update_Koszt04TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt05.eventUpdate_wartosc -= this.Update_Koszt05TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt06.eventUpdate_wartosc -= this.Update_Koszt06TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt07.eventUpdate_wartosc -= this.Update_Koszt07TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt08.eventUpdate_wartosc -= this.Update_Koszt08TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt09.eventUpdate_wartosc -= this.Update_Koszt09TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt10.eventUpdate_wartosc -= this.Update_Koszt10TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt11.eventUpdate_wartosc -= this.Update_Koszt11TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Koszt12.eventUpdate_wartosc -= this.Update_Koszt12TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.PrzychBO.eventUpdate_wartosc -= this.Update_PrzychBOTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych01.eventUpdate_wartosc -= this.Update_Przych01TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych02.eventUpdate_wartosc -= this.Update_Przych02TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych03.eventUpdate_wartosc -= this.Update_Przych03TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych04.eventUpdate_wartosc -= this.Update_Przych04TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych05.eventUpdate_wartosc -= this.Update_Przych05TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych06.eventUpdate_wartosc -= this.Update_Przych06TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych07.eventUpdate_wartosc -= this.Update_Przych07TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych08.eventUpdate_wartosc -= this.Update_Przych08TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych09.eventUpdate_wartosc -= this.Update_Przych09TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych10.eventUpdate_wartosc -= this.Update_Przych10TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych11.eventUpdate_wartosc -= this.Update_Przych11TableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Przych12.eventUpdate_wartosc -= this.Update_Przych12TableROB_ZlecMPK_1;
			tableSZlecLink40.eventUpdate_RdDawca -= this.Update_RdDawcaTableSZlecLink40;
			tableSZlecLink40.Partner.eventUpdate_SY_zakladu_Z -= this.Update_PartnerTableSZlecLink40;
			tableSZlecLink40.ZlecDawca.eventUpdate_Konto_anal_ -= this.Update_ZlecDawcaTableSZlecLink40;
			eventUpdate_v_Stala_od -= this.Update_v_Stala_od;
			eventUpdate_v_Stala_do -= this.Update_v_Stala_do;
			tableROB_ZlecMPK.Pod.eventUpdate_Tak_Nie_P -= this.Update_PodTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Pom.eventUpdate_Tak_Nie_P -= this.Update_PomTableROB_ZlecMPK_1;
			tableROB_ZlecMPK.Poz.eventUpdate_Tak_Nie_P -= this.Update_PozTableROB_ZlecMPK_1;
		}
		
		/// <summary>
		/// Builds a fresh FieldStack and registers every working value and table column in a fixed
		/// sequence; the positions later requested through FieldNum come from this registry. Both
		/// constructors call it before anything else uses reflect.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_pom_SUMA_Prz.Register(reflect, "v-pom SUMA Prz");
			data_v_pom_SUMA_Roz.Register(reflect, "v-pom SUMA Roz");
			tableROB_ZlecMPK.RegisterSyZak(reflect);
			tableROB_ZlecMPK.RegisterSyZlec(reflect);
			tableROB_ZlecMPK.RegisterSyStan(reflect);
			tableROB_ZlecMPK.RegisterMPK1(reflect);
			tableROB_ZlecMPK.RegisterMPK2(reflect);
			tableROB_ZlecMPK.RegisterMPK3(reflect);
			// Custom registration with four delegates: a getter; a setter that goes through the
			// property, so it normalises, marks dirty and raises the event; a second setter that
			// writes the field directly with none of that; and a dirty query.
			reflect.Register("v-Dzialalnosc", null, typeof(string), new FieldStack.GetValue(delegate(){return v_Dzialalnosc;}), new FieldStack.SetValue(delegate(object val){v_Dzialalnosc = (string)val;}), new FieldStack.SetValue(delegate(object val){field_v_Dzialalnosc = (string)val;}), new FieldStack.IsDirty(delegate(){return isDirty_v_Dzialalnosc;}));
			tableROB_ZlecMPK.RegisterGRZ_MPK(reflect);
			tableROB_ZlecMPK.RegisterZdarz_MPK(reflect);
			tableROB_ZlecMPK.RegisterMod(reflect);
			tableROB_ZlecMPK.RegisterKosztBO(reflect);
			tableROB_ZlecMPK.RegisterKoszt01(reflect);
			tableROB_ZlecMPK.RegisterKoszt02(reflect);
			tableROB_ZlecMPK.RegisterKoszt03(reflect);
			tableROB_ZlecMPK.RegisterKoszt04(reflect);
			tableROB_ZlecMPK.RegisterKoszt05(reflect);
			tableROB_ZlecMPK.RegisterKoszt06(reflect);
			tableROB_ZlecMPK.RegisterKoszt07(reflect);
			tableROB_ZlecMPK.RegisterKoszt08(reflect);
			tableROB_ZlecMPK.RegisterKoszt09(reflect);
			tableROB_ZlecMPK.RegisterKoszt10(reflect);
			tableROB_ZlecMPK.RegisterKoszt11(reflect);
			tableROB_ZlecMPK.RegisterKoszt12(reflect);
			tableROB_ZlecMPK.RegisterPrzychBO(reflect);
			tableROB_ZlecMPK.RegisterPrzych01(reflect);
			tableROB_ZlecMPK.RegisterPrzych02(reflect);
			tableROB_ZlecMPK.RegisterPrzych03(reflect);
			tableROB_ZlecMPK.RegisterPrzych04(reflect);
			tableROB_ZlecMPK.RegisterPrzych05(reflect);
			tableROB_ZlecMPK.RegisterPrzych06(reflect);
			tableROB_ZlecMPK.RegisterPrzych07(reflect);
			tableROB_ZlecMPK.RegisterPrzych08(reflect);
			tableROB_ZlecMPK.RegisterPrzych09(reflect);
			tableROB_ZlecMPK.RegisterPrzych10(reflect);
			tableROB_ZlecMPK.RegisterPrzych11(reflect);
			tableROB_ZlecMPK.RegisterPrzych12(reflect);
			tableSZlecLink40.RegisterSyZak(reflect);
			tableSZlecLink40.RegisterSyZlec(reflect);
			tableSZlecLink40.RegisterNaZlec(reflect);
			tableSZlecLink40.RegisterDzOtw(reflect);
			tableSZlecLink40.RegisterDzZam(reflect);
			tableSZlecLink40.RegisterRdDawca(reflect);
			tableSZlecLink40.RegisterPartner(reflect);
			tableSZlecLink40.RegisterZlecDawca(reflect);
			reflect.Register("v-Zleceniodawca", null, typeof(string), new FieldStack.GetValue(delegate(){return v_Zleceniodawca;}), new FieldStack.SetValue(delegate(object val){v_Zleceniodawca = (string)val;}), new FieldStack.SetValue(delegate(object val){field_v_Zleceniodawca = (string)val;}), new FieldStack.IsDirty(delegate(){return isDirty_v_Zleceniodawca;}));
			// Totals register themselves under display names, like the partials above.
			data_v_Suma_Kosztow.Register(reflect, "v-Suma Kosztow");
			data_v_Suma_przychodow.Register(reflect, "v-Suma przychodow");
			// The bound setters unbox with (int), so a boxed value of any other numeric type
			// throws InvalidCastException.
			reflect.Register("v-Stala od", null, typeof(int), new FieldStack.GetValue(delegate(){return v_Stala_od;}), new FieldStack.SetValue(delegate(object val){v_Stala_od = (int)val;}), new FieldStack.SetValue(delegate(object val){field_v_Stala_od = (int)val;}), new FieldStack.IsDirty(delegate(){return isDirty_v_Stala_od;}));
			reflect.Register("v-Stala do", null, typeof(int), new FieldStack.GetValue(delegate(){return v_Stala_do;}), new FieldStack.SetValue(delegate(object val){v_Stala_do = (int)val;}), new FieldStack.SetValue(delegate(object val){field_v_Stala_do = (int)val;}), new FieldStack.IsDirty(delegate(){return isDirty_v_Stala_do;}));
			tableROB_ZlecMPK.RegisterPod(reflect);
			tableROB_ZlecMPK.RegisterPom(reflect);
			tableROB_ZlecMPK.RegisterPoz(reflect);
			// Both DefPrzegl links register the same nine columns, one set per link.
			tableDefPrzeglLink61.RegisterBAZA(reflect);
			tableDefPrzeglLink61.RegisterSymbol(reflect);
			tableDefPrzeglLink61.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink61.RegisterNrKolumny(reflect);
			tableDefPrzeglLink61.RegisterZnak(reflect);
			tableDefPrzeglLink61.RegisterPole_z_bazy_1(reflect);
			tableDefPrzeglLink61.RegisterPole_z_bazy_2(reflect);
			tableDefPrzeglLink61.RegisterCzy_czas(reflect);
			tableDefPrzeglLink61.RegisterCzy_liczyc_jesli_w(reflect);
			tableDefPrzeglLink73.RegisterBAZA(reflect);
			tableDefPrzeglLink73.RegisterSymbol(reflect);
			tableDefPrzeglLink73.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink73.RegisterNrKolumny(reflect);
			tableDefPrzeglLink73.RegisterZnak(reflect);
			tableDefPrzeglLink73.RegisterPole_z_bazy_1(reflect);
			tableDefPrzeglLink73.RegisterPole_z_bazy_2(reflect);
			tableDefPrzeglLink73.RegisterCzy_czas(reflect);
			tableDefPrzeglLink73.RegisterCzy_liczyc_jesli_w(reflect);
		}
		
		/// <summary>
		/// Clears every dirty flag, for the working values first and then each table's own, so that
		/// after a row load only later edits show as dirty.
		/// </summary>
		private void ResetDirty()
		{
			v_pom_SUMA_Prz.isDirty_wartosc = false;
			v_pom_SUMA_Roz.isDirty_wartosc = false;
			isDirty_v_Dzialalnosc = false;
			isDirty_v_Zleceniodawca = false;
			v_Suma_Kosztow.isDirty_wartosc = false;
			v_Suma_przychodow.isDirty_wartosc = false;
			isDirty_v_Stala_od = false;
			isDirty_v_Stala_do = false;
			tableROB_ZlecMPK.ResetDirty();
			tableSZlecLink40.ResetDirty();
			tableDefPrzeglLink61.ResetDirty();
			tableDefPrzeglLink73.ResetDirty();
		}
		
		/// <summary>
		/// Opens the main query and prepares the three lookups; executionControl must already
		/// exist, so this runs after Run creates it. Only the main source is initialised here,
		/// while the lookup sources are re-keyed and reinitialised per row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The 39 column names selected for the main table: id_num plus every column that
			// DataInitialize reads.
			tableROB_ZlecMPK.SetFields("id_num,SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,GRZMPK,ZdarzMPK,Mod,KosztBO,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,PrzychBO,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,Pod,Pom,Poz");
			tableROB_ZlecMPK.CreateTable();
			tableROB_ZlecMPK.SetWhereFilter("");
			// Uses a custom sort when executionControl requests one, otherwise key 1 of the table.
			// This order fixes which row each RowNumber refers to in DataInitialize.
			tableROB_ZlecMPK.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableROB_ZlecMPK.GetKey(1, true));
			DataSourcetableROB_ZlecMPK = tableROB_ZlecMPK.GetSource();
			// A null source is tolerated here; DataInitialize then reports no rows in non-create
			// mode.
			if(DataSourcetableROB_ZlecMPK!=null)
			{
				DataSourcetableROB_ZlecMPK.InitSource();
			}
			tableSZlecLink40.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,Partner,ZlecDawca");
			tableSZlecLink40.CreateTable();
			// Only the Min parameters appear in the filter text, so each lookup matches a single
			// key value rather than a range.
			tableSZlecLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink40.SetOrder(tableSZlecLink40.GetKey(1, true));
			DataSource40tableSZlec = tableSZlecLink40.GetSource();
			tableDefPrzeglLink61.SetFields("BAZA,Symbol,Pole_z_bazy,NrKolumny,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_czas,[Czy_liczyc_(jesli_w)]");
			tableDefPrzeglLink61.CreateTable();
			// The filter combines equalities on BAZA, Symbol and Pole_z_bazy. Links 61 and 73
			// differ only in the Pole_z_bazy value supplied per row.
			tableDefPrzeglLink61.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
			tableDefPrzeglLink61.SetOrder(tableDefPrzeglLink61.GetKey(2, true));
			DataSource61tableDefPrzegl = tableDefPrzeglLink61.GetSource();
			tableDefPrzeglLink73.SetFields("BAZA,Symbol,Pole_z_bazy,NrKolumny,Znak,Pole_z_bazy_1,Pole_z_bazy_2,Czy_czas,[Czy_liczyc_(jesli_w)]");
			tableDefPrzeglLink73.CreateTable();
			tableDefPrzeglLink73.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
			tableDefPrzeglLink73.SetOrder(tableDefPrzeglLink73.GetKey(2, true));
			DataSource73tableDefPrzegl = tableDefPrzeglLink73.GetSource();
		}
		
		/// <summary>
		/// Top-level driver: creates the execution context, attaches handlers, registers on
		/// FormStack, prepares parameters and opens queries. It then processes rows until
		/// RowLoadData returns false, and finally terminates the children, detaches handlers and
		/// leaves FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			// Pushed on FormStack for the duration of the run and removed after Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowNumber counts from 0 and indexes the main query; the loop stops at the first
			// false from RowLoadData.
			for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				// Bounds are fetched after the row is loaded. DataInitialize has already
				// reattached handlers, so their change events recompute the sums.
				RowInitialize();
				RowContent();
				// The three mode checks are independent ifs, so each one that is true performs its
				// write. In each of them the three linked tables are updated alongside the main
				// table's Insert, Update or Delete.
				if(executionControl.IsCreateMode)
				{
					tableROB_ZlecMPK.Insert();
					tableSZlecLink40.Update();
					tableDefPrzeglLink61.Update();
					tableDefPrzeglLink73.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableROB_ZlecMPK.Update();
					tableSZlecLink40.Update();
					tableDefPrzeglLink61.Update();
					tableDefPrzeglLink73.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableROB_ZlecMPK.Delete();
					tableSZlecLink40.Update();
					tableDefPrzeglLink61.Update();
					tableDefPrzeglLink73.Update();
				}
				// Called once per processed row, after that row's writes.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the FormStack removal.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Terminates each child that exists, then detaches handlers, so later changes on this
		/// instance recompute nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgUstaw_stale_PROC!=null)
			{
				ProgUstaw_stale_PROC.Terminate();
			}
			if(ProgLicz_wyrazenie_PROC!=null)
			{
				ProgLicz_wyrazenie_PROC.Terminate();
			}
			if(ProgGrupy_analityk_WYDRUK!=null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Forwards CloseForm to each existing child; unlike Terminate, it leaves handlers
		/// attached.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgUstaw_stale_PROC!=null)
			{
				ProgUstaw_stale_PROC.CloseForm();
			}
			if(ProgLicz_wyrazenie_PROC!=null)
			{
				ProgLicz_wyrazenie_PROC.CloseForm();
			}
			if(ProgGrupy_analityk_WYDRUK!=null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Loads row RowNumber through DataInitialize with keys disabled and records it as the
		/// current row. It clears dirty flags whatever the outcome, so values derived during
		/// loading never count as edits, re-enables keys on every return, and returns
		/// DataInitialize's result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retval = false;
			bool endRequest = false;
			if(executionControl.CurrentDataRow != -1)
			{
				if(endRequest)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			retval = DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was loaded.
			executionControl.CurrentDataRow = RowNumber;
			if(retval)
			{
				// ResetDirty must come after DataInitialize, whose derived assignments would
				// otherwise leave the working values marked dirty.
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
		/// Fills the working fields for one row with handlers detached, computing every derived
		/// value explicitly in dependency order instead of through events. Non-create mode reads
		/// row RowNumber and returns false when the query is null or has no such row; create mode
		/// blanks every field and returns true. Both branches run the same derivations and lookups,
		/// and handlers are reattached on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detaching first keeps the many Read calls below from setting off handler cascades;
			// the derived values are computed once, explicitly, afterwards.
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				tableROB_ZlecMPK.ResetIdentity();
				tableSZlecLink40.ResetIdentity();
				tableDefPrzeglLink61.ResetIdentity();
				tableDefPrzeglLink73.ResetIdentity();
				// Both early exits reattach handlers before returning, so the instance is never
				// left detached.
				if(DataSourcetableROB_ZlecMPK==null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableROB_ZlecMPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableROB_ZlecMPK.ReadRow(RowNumber);
				tableROB_ZlecMPK.ReadIdentity(row);
				tableROB_ZlecMPK.ReadSyZak(row);
				tableROB_ZlecMPK.ReadSyZlec(row);
				tableROB_ZlecMPK.ReadSyStan(row);
				tableROB_ZlecMPK.ReadMPK1(row);
				tableROB_ZlecMPK.ReadMPK2(row);
				tableROB_ZlecMPK.ReadMPK3(row);
				tableROB_ZlecMPK.ReadGRZ_MPK(row);
				tableROB_ZlecMPK.ReadZdarz_MPK(row);
				tableROB_ZlecMPK.ReadMod(row);
				tableROB_ZlecMPK.ReadKosztBO(row);
				tableROB_ZlecMPK.ReadKoszt01(row);
				tableROB_ZlecMPK.ReadKoszt02(row);
				tableROB_ZlecMPK.ReadKoszt03(row);
				tableROB_ZlecMPK.ReadKoszt04(row);
				tableROB_ZlecMPK.ReadKoszt05(row);
				tableROB_ZlecMPK.ReadKoszt06(row);
				tableROB_ZlecMPK.ReadKoszt07(row);
				tableROB_ZlecMPK.ReadKoszt08(row);
				tableROB_ZlecMPK.ReadKoszt09(row);
				tableROB_ZlecMPK.ReadKoszt10(row);
				tableROB_ZlecMPK.ReadKoszt11(row);
				tableROB_ZlecMPK.ReadKoszt12(row);
				tableROB_ZlecMPK.ReadPrzychBO(row);
				tableROB_ZlecMPK.ReadPrzych01(row);
				tableROB_ZlecMPK.ReadPrzych02(row);
				tableROB_ZlecMPK.ReadPrzych03(row);
				tableROB_ZlecMPK.ReadPrzych04(row);
				tableROB_ZlecMPK.ReadPrzych05(row);
				tableROB_ZlecMPK.ReadPrzych06(row);
				tableROB_ZlecMPK.ReadPrzych07(row);
				tableROB_ZlecMPK.ReadPrzych08(row);
				tableROB_ZlecMPK.ReadPrzych09(row);
				tableROB_ZlecMPK.ReadPrzych10(row);
				tableROB_ZlecMPK.ReadPrzych11(row);
				tableROB_ZlecMPK.ReadPrzych12(row);
				tableROB_ZlecMPK.ReadPod(row);
				tableROB_ZlecMPK.ReadPom(row);
				tableROB_ZlecMPK.ReadPoz(row);
				// The sums use the bounds as they stand, which are still the previous row's, or 0
				// and 0 before the first row. RowInitialize refreshes them afterwards.
				v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));
				v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));
				// Same Pod, Pom, Poz priority as the flag handlers.
				v_Dzialalnosc = (tableROB_ZlecMPK.Pod.Tak_Nie_P?"Pod":(tableROB_ZlecMPK.Pom.Tak_Nie_P?"Pom":(tableROB_ZlecMPK.Poz.Tak_Nie_P?"Poz":"")));
				// Inline copy of LoadTableRow40tableSZlec. It runs after the key columns are read,
				// so the lookup uses this row's SyZak and SyZlec.
				if(DataSource40tableSZlec!=null)
				{
					DataSource40tableSZlec.AddQuery("SyZakMin", tableSZlecLink40.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
					DataSource40tableSZlec.AddQuery("SyZakMax", tableSZlecLink40.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
					DataSource40tableSZlec.AddQuery("SyZlecMin", tableSZlecLink40.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
					DataSource40tableSZlec.AddQuery("SyZlecMax", tableSZlecLink40.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
					DataSource40tableSZlec.ReinitSource();
				}
				if(DataSource40tableSZlec!=null)
				{
					if(DataSource40tableSZlec.HasRow(0))
					{
						DataRowView row40 = DataSource40tableSZlec.ReadRow(0);
						tableSZlecLink40.ReadIdentity(row40);
						tableSZlecLink40.ReadSyZak(row40);
						tableSZlecLink40.ReadSyZlec(row40);
						tableSZlecLink40.ReadNaZlec(row40);
						tableSZlecLink40.ReadDzOtw(row40);
						tableSZlecLink40.ReadDzZam(row40);
						tableSZlecLink40.ReadRdDawca(row40);
						tableSZlecLink40.ReadPartner(row40);
						tableSZlecLink40.ReadZlecDawca(row40);
					}
					else
					{
						tableSZlecLink40.ResetIdentity();
						tableSZlecLink40.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink40.SyZlec.Zlecenie_Z = "";
						tableSZlecLink40.NaZlec.nazwa = "";
						tableSZlecLink40.DzOtw = Dates.InitialDate;
						tableSZlecLink40.DzZam = Dates.InitialDate;
						tableSZlecLink40.RdDawca = "";
						tableSZlecLink40.Partner.SY_zakladu_Z = 0;
						tableSZlecLink40.ZlecDawca.Konto_anal_ = 0;
					}
				}
				// Built only after the lookup, so it reflects the matched SZlec row or the
				// defaults.
				v_Zleceniodawca = (tableSZlecLink40.RdDawca+" "+Language.Str(tableSZlecLink40.Partner.SY_zakladu_Z,"#3P0Z0")+Language.Str(tableSZlecLink40.ZlecDawca.Konto_anal_,"#7P0Z0"));
				// Totals follow their partials, which are computed above.
				v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));
				v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));
				// Lookup 61 is keyed by the parent's PAR_Baza and PAR_Definicja.Operator, which
				// TaskInitialize and the previous row's RowInitialize may have changed.
				if(DataSource61tableDefPrzegl!=null)
				{
					DataSource61tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink61.PrepareBAZA(parent.PAR_Baza));
					DataSource61tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink61.PrepareBAZA(parent.PAR_Baza));
					DataSource61tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink61.PrepareSymbol(parent.PAR_Definicja.Operator));
					DataSource61tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink61.PrepareSymbol(parent.PAR_Definicja.Operator));
					// The Pole_z_bazy key is a one-based position relative to field 6. For
					// example, if FieldNum(53) returned 60 and FieldNum(6) returned 10, the key
					// would be 60 - 10 + 1 = 51.
					DataSource61tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink61.PreparePole_z_bazy(reflect.FieldNum(53)-reflect.FieldNum(6)+1));
					DataSource61tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink61.PreparePole_z_bazy(reflect.FieldNum(53)-reflect.FieldNum(6)+1));
					DataSource61tableDefPrzegl.ReinitSource();
				}
				if(DataSource61tableDefPrzegl!=null)
				{
					// Only the first matching row is read; a miss resets every column of the link
					// to its default.
					if(DataSource61tableDefPrzegl.HasRow(0))
					{
						DataRowView row61 = DataSource61tableDefPrzegl.ReadRow(0);
						tableDefPrzeglLink61.ReadIdentity(row61);
						tableDefPrzeglLink61.ReadBAZA(row61);
						tableDefPrzeglLink61.ReadSymbol(row61);
						tableDefPrzeglLink61.ReadPole_z_bazy(row61);
						tableDefPrzeglLink61.ReadNrKolumny(row61);
						tableDefPrzeglLink61.ReadZnak(row61);
						tableDefPrzeglLink61.ReadPole_z_bazy_1(row61);
						tableDefPrzeglLink61.ReadPole_z_bazy_2(row61);
						tableDefPrzeglLink61.ReadCzy_czas(row61);
						tableDefPrzeglLink61.ReadCzy_liczyc_jesli_w(row61);
					}
					else
					{
						tableDefPrzeglLink61.ResetIdentity();
						tableDefPrzeglLink61.BAZA = "";
						tableDefPrzeglLink61.Symbol.Operator = "";
						tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny = 0;
						tableDefPrzeglLink61.NrKolumny.Nr_kolejny = 0;
						tableDefPrzeglLink61.Znak = "";
						tableDefPrzeglLink61.Pole_z_bazy_1.Nr_kolejny = 0;
						tableDefPrzeglLink61.Pole_z_bazy_2.Nr_kolejny = 0;
						tableDefPrzeglLink61.Czy_czas.Tak_Nie_P = false;
						tableDefPrzeglLink61.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					}
				}
				// Lookup 73 repeats lookup 61 with FieldNum(54) in place of FieldNum(53).
				if(DataSource73tableDefPrzegl!=null)
				{
					DataSource73tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink73.PrepareBAZA(parent.PAR_Baza));
					DataSource73tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink73.PrepareBAZA(parent.PAR_Baza));
					DataSource73tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink73.PrepareSymbol(parent.PAR_Definicja.Operator));
					DataSource73tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink73.PrepareSymbol(parent.PAR_Definicja.Operator));
					DataSource73tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink73.PreparePole_z_bazy(reflect.FieldNum(54)-reflect.FieldNum(6)+1));
					DataSource73tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink73.PreparePole_z_bazy(reflect.FieldNum(54)-reflect.FieldNum(6)+1));
					DataSource73tableDefPrzegl.ReinitSource();
				}
				if(DataSource73tableDefPrzegl!=null)
				{
					if(DataSource73tableDefPrzegl.HasRow(0))
					{
						DataRowView row73 = DataSource73tableDefPrzegl.ReadRow(0);
						tableDefPrzeglLink73.ReadIdentity(row73);
						tableDefPrzeglLink73.ReadBAZA(row73);
						tableDefPrzeglLink73.ReadSymbol(row73);
						tableDefPrzeglLink73.ReadPole_z_bazy(row73);
						tableDefPrzeglLink73.ReadNrKolumny(row73);
						tableDefPrzeglLink73.ReadZnak(row73);
						tableDefPrzeglLink73.ReadPole_z_bazy_1(row73);
						tableDefPrzeglLink73.ReadPole_z_bazy_2(row73);
						tableDefPrzeglLink73.ReadCzy_czas(row73);
						tableDefPrzeglLink73.ReadCzy_liczyc_jesli_w(row73);
					}
					else
					{
						tableDefPrzeglLink73.ResetIdentity();
						tableDefPrzeglLink73.BAZA = "";
						tableDefPrzeglLink73.Symbol.Operator = "";
						tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny = 0;
						tableDefPrzeglLink73.NrKolumny.Nr_kolejny = 0;
						tableDefPrzeglLink73.Znak = "";
						tableDefPrzeglLink73.Pole_z_bazy_1.Nr_kolejny = 0;
						tableDefPrzeglLink73.Pole_z_bazy_2.Nr_kolejny = 0;
						tableDefPrzeglLink73.Czy_czas.Tak_Nie_P = false;
						tableDefPrzeglLink73.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				// Create mode reads nothing. Identities are reset and every column is set to zero,
				// false or an empty string, then the same derivations run on these blank values.
				tableROB_ZlecMPK.ResetIdentity();
				tableSZlecLink40.ResetIdentity();
				tableDefPrzeglLink61.ResetIdentity();
				tableDefPrzeglLink73.ResetIdentity();
				tableROB_ZlecMPK.SyZak.SY_zakladu_Z = 0;
				tableROB_ZlecMPK.SyZlec.Zlecenie_Z = "";
				tableROB_ZlecMPK.SyStan.Konto_anal_ = 0;
				tableROB_ZlecMPK.MPK1.Konto_synt_ = 0;
				tableROB_ZlecMPK.MPK2.Konto_subs_ = 0;
				tableROB_ZlecMPK.MPK3.Konto_anal_ = 0;
				tableROB_ZlecMPK.GRZ_MPK.Symb_GRZ = "";
				tableROB_ZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableROB_ZlecMPK.Mod.Tak_Nie_P = false;
				tableROB_ZlecMPK.KosztBO.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt01.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt02.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt03.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt04.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt05.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt06.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt07.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt08.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt09.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt10.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt11.wartosc = (decimal)0;
				tableROB_ZlecMPK.Koszt12.wartosc = (decimal)0;
				tableROB_ZlecMPK.PrzychBO.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych01.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych02.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych03.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych04.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych05.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych06.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych07.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych08.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych09.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych10.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych11.wartosc = (decimal)0;
				tableROB_ZlecMPK.Przych12.wartosc = (decimal)0;
				tableROB_ZlecMPK.Pod.Tak_Nie_P = false;
				tableROB_ZlecMPK.Pom.Tak_Nie_P = false;
				tableROB_ZlecMPK.Poz.Tak_Nie_P = false;
				// With every column at zero, each conditional term is 0 whatever IsInRange
				// decides, so both partials and both totals become 0.
				v_pom_SUMA_Prz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.PrzychBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych06.wartosc:0)));
				v_pom_SUMA_Roz.wartosc = ((Numbers.IsInRange(0,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.KosztBO.wartosc:0)+((Numbers.IsInRange(1,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt01.wartosc:0))+((Numbers.IsInRange(2,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt02.wartosc:0))+((Numbers.IsInRange(3,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt03.wartosc:0))+((Numbers.IsInRange(4,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt04.wartosc:0))+((Numbers.IsInRange(5,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt05.wartosc:0))+((Numbers.IsInRange(6,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt06.wartosc:0)));
				v_Dzialalnosc = (tableROB_ZlecMPK.Pod.Tak_Nie_P?"Pod":(tableROB_ZlecMPK.Pom.Tak_Nie_P?"Pom":(tableROB_ZlecMPK.Poz.Tak_Nie_P?"Poz":"")));
				// The SZlec lookup still runs, keyed by SyZak 0 and an empty SyZlec, so
				// v_Zleceniodawca comes from whatever that key matches or from the defaults.
				if(DataSource40tableSZlec!=null)
				{
					DataSource40tableSZlec.AddQuery("SyZakMin", tableSZlecLink40.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
					DataSource40tableSZlec.AddQuery("SyZakMax", tableSZlecLink40.PrepareSyZak(tableROB_ZlecMPK.SyZak.SY_zakladu_Z));
					DataSource40tableSZlec.AddQuery("SyZlecMin", tableSZlecLink40.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
					DataSource40tableSZlec.AddQuery("SyZlecMax", tableSZlecLink40.PrepareSyZlec(tableROB_ZlecMPK.SyZlec.Zlecenie_Z));
					DataSource40tableSZlec.ReinitSource();
				}
				if(DataSource40tableSZlec!=null)
				{
					if(DataSource40tableSZlec.HasRow(0))
					{
						DataRowView row40 = DataSource40tableSZlec.ReadRow(0);
						tableSZlecLink40.ReadIdentity(row40);
						tableSZlecLink40.ReadSyZak(row40);
						tableSZlecLink40.ReadSyZlec(row40);
						tableSZlecLink40.ReadNaZlec(row40);
						tableSZlecLink40.ReadDzOtw(row40);
						tableSZlecLink40.ReadDzZam(row40);
						tableSZlecLink40.ReadRdDawca(row40);
						tableSZlecLink40.ReadPartner(row40);
						tableSZlecLink40.ReadZlecDawca(row40);
					}
					else
					{
						tableSZlecLink40.ResetIdentity();
						tableSZlecLink40.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink40.SyZlec.Zlecenie_Z = "";
						tableSZlecLink40.NaZlec.nazwa = "";
						tableSZlecLink40.DzOtw = Dates.InitialDate;
						tableSZlecLink40.DzZam = Dates.InitialDate;
						tableSZlecLink40.RdDawca = "";
						tableSZlecLink40.Partner.SY_zakladu_Z = 0;
						tableSZlecLink40.ZlecDawca.Konto_anal_ = 0;
					}
				}
				v_Zleceniodawca = (tableSZlecLink40.RdDawca+" "+Language.Str(tableSZlecLink40.Partner.SY_zakladu_Z,"#3P0Z0")+Language.Str(tableSZlecLink40.ZlecDawca.Konto_anal_,"#7P0Z0"));
				v_Suma_Kosztow.wartosc = (v_pom_SUMA_Roz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Koszt12.wartosc:0)));
				v_Suma_przychodow.wartosc = (v_pom_SUMA_Prz.wartosc+((Numbers.IsInRange(7,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych07.wartosc:0))+((Numbers.IsInRange(8,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych08.wartosc:0))+((Numbers.IsInRange(9,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych09.wartosc:0))+((Numbers.IsInRange(10,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych10.wartosc:0))+((Numbers.IsInRange(11,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych11.wartosc:0))+((Numbers.IsInRange(12,v_Stala_od,v_Stala_do)?tableROB_ZlecMPK.Przych12.wartosc:0)));
				// The DefPrzegl lookups are keyed exactly as in the read branch, because their
				// keys come from the parent and from FieldNum, not from the row.
				if(DataSource61tableDefPrzegl!=null)
				{
					DataSource61tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink61.PrepareBAZA(parent.PAR_Baza));
					DataSource61tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink61.PrepareBAZA(parent.PAR_Baza));
					DataSource61tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink61.PrepareSymbol(parent.PAR_Definicja.Operator));
					DataSource61tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink61.PrepareSymbol(parent.PAR_Definicja.Operator));
					DataSource61tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink61.PreparePole_z_bazy(reflect.FieldNum(53)-reflect.FieldNum(6)+1));
					DataSource61tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink61.PreparePole_z_bazy(reflect.FieldNum(53)-reflect.FieldNum(6)+1));
					DataSource61tableDefPrzegl.ReinitSource();
				}
				if(DataSource61tableDefPrzegl!=null)
				{
					if(DataSource61tableDefPrzegl.HasRow(0))
					{
						DataRowView row61 = DataSource61tableDefPrzegl.ReadRow(0);
						tableDefPrzeglLink61.ReadIdentity(row61);
						tableDefPrzeglLink61.ReadBAZA(row61);
						tableDefPrzeglLink61.ReadSymbol(row61);
						tableDefPrzeglLink61.ReadPole_z_bazy(row61);
						tableDefPrzeglLink61.ReadNrKolumny(row61);
						tableDefPrzeglLink61.ReadZnak(row61);
						tableDefPrzeglLink61.ReadPole_z_bazy_1(row61);
						tableDefPrzeglLink61.ReadPole_z_bazy_2(row61);
						tableDefPrzeglLink61.ReadCzy_czas(row61);
						tableDefPrzeglLink61.ReadCzy_liczyc_jesli_w(row61);
					}
					else
					{
						tableDefPrzeglLink61.ResetIdentity();
						tableDefPrzeglLink61.BAZA = "";
						tableDefPrzeglLink61.Symbol.Operator = "";
						tableDefPrzeglLink61.Pole_z_bazy.Nr_kolejny = 0;
						tableDefPrzeglLink61.NrKolumny.Nr_kolejny = 0;
						tableDefPrzeglLink61.Znak = "";
						tableDefPrzeglLink61.Pole_z_bazy_1.Nr_kolejny = 0;
						tableDefPrzeglLink61.Pole_z_bazy_2.Nr_kolejny = 0;
						tableDefPrzeglLink61.Czy_czas.Tak_Nie_P = false;
						tableDefPrzeglLink61.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					}
				}
				if(DataSource73tableDefPrzegl!=null)
				{
					DataSource73tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink73.PrepareBAZA(parent.PAR_Baza));
					DataSource73tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink73.PrepareBAZA(parent.PAR_Baza));
					DataSource73tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink73.PrepareSymbol(parent.PAR_Definicja.Operator));
					DataSource73tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink73.PrepareSymbol(parent.PAR_Definicja.Operator));
					DataSource73tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink73.PreparePole_z_bazy(reflect.FieldNum(54)-reflect.FieldNum(6)+1));
					DataSource73tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink73.PreparePole_z_bazy(reflect.FieldNum(54)-reflect.FieldNum(6)+1));
					DataSource73tableDefPrzegl.ReinitSource();
				}
				if(DataSource73tableDefPrzegl!=null)
				{
					if(DataSource73tableDefPrzegl.HasRow(0))
					{
						DataRowView row73 = DataSource73tableDefPrzegl.ReadRow(0);
						tableDefPrzeglLink73.ReadIdentity(row73);
						tableDefPrzeglLink73.ReadBAZA(row73);
						tableDefPrzeglLink73.ReadSymbol(row73);
						tableDefPrzeglLink73.ReadPole_z_bazy(row73);
						tableDefPrzeglLink73.ReadNrKolumny(row73);
						tableDefPrzeglLink73.ReadZnak(row73);
						tableDefPrzeglLink73.ReadPole_z_bazy_1(row73);
						tableDefPrzeglLink73.ReadPole_z_bazy_2(row73);
						tableDefPrzeglLink73.ReadCzy_czas(row73);
						tableDefPrzeglLink73.ReadCzy_liczyc_jesli_w(row73);
					}
					else
					{
						tableDefPrzeglLink73.ResetIdentity();
						tableDefPrzeglLink73.BAZA = "";
						tableDefPrzeglLink73.Symbol.Operator = "";
						tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny = 0;
						tableDefPrzeglLink73.NrKolumny.Nr_kolejny = 0;
						tableDefPrzeglLink73.Znak = "";
						tableDefPrzeglLink73.Pole_z_bazy_1.Nr_kolejny = 0;
						tableDefPrzeglLink73.Pole_z_bazy_2.Nr_kolejny = 0;
						tableDefPrzeglLink73.Czy_czas.Tak_Nie_P = false;
						tableDefPrzeglLink73.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					}
				}
			}
			// Handlers are reattached only after all derived values are set, so they react only to
			// later edits, such as the bounds assigned in RowInitialize.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Passes the key request on to each existing child in turn, ignores their results and
		/// always reports false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgUstaw_stale_PROC!=null)
			{
				ProgUstaw_stale_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgLicz_wyrazenie_PROC!=null)
			{
				ProgLicz_wyrazenie_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_analityk_WYDRUK!=null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5!=null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
		/// <summary>
		/// Raised by the property setters after a real change; this class subscribes to the two
		/// bound events itself.
		/// </summary>
		public event EventHandler eventUpdate_v_Dzialalnosc;
		public event EventHandler eventUpdate_v_Zleceniodawca;
		public event EventHandler eventUpdate_v_Stala_od;
		public event EventHandler eventUpdate_v_Stala_do;
	}
}
