/*
 * Writes the page-start header block of a printed report into the parent's output by appending one
 * of eight report line types. Run creates the report objects, pushes an execution control onto the
 * runtime form stack, calls TaskInitialize and then the row loop, which stops at once, and finally
 * terminates, pops the control and drops the report objects. TaskInitialize branches on the
 * Pierwsza_strona flag. When it is true, one of four first-page layouts is appended. When it is
 * false, the page number goes up, a header-line procedure fills in the width, page number and
 * header line, and one of four continuation layouts is appended. In both branches the layout is
 * picked by ve_Druk_opisu and ve_Druk_nr_katal, read four parent levels up. Page counters and
 * header lines live on the ancestor three levels up and are shared with the rest of the report.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat.AllPrograms;


namespace EMat
{
	namespace Skrocone_zest_stanow_wypPROG
	{

		/// <summary>
		/// Holds one boolean input, the Pierwsza_strona flag, with change tracking and an update
		/// event. Its state is exposed to the runtime through a FieldStack. Run performs a single
		/// header print and ends.
		/// </summary>
		public class Poczatek_strony_pierwszej
		{
			/// <summary>
			/// This format is passed to Language.Str and Language.ValBool whenever the flag is
			/// converted to or from text.
			/// </summary>
			private const string format_Pierwsza_strona = "X";
			/// <summary>
			/// Created fresh on every Run call and kept on the form stack only while that run
			/// lasts; RowLoadData uses it to block keys and record the current row.
			/// </summary>
			public KMPRuntime.Flow.ExecutionControl executionControl;
			/// <summary>
			/// Built by RegisterFields in both constructors, so every instance exposes the flag to
			/// the runtime from the start.
			/// </summary>
			public KMPRuntime.Lang.FieldStack reflect;
			/// <summary>
			/// Backing value of Pierwsza_strona; Run(bool?) and the raw-set delegate write it
			/// directly, which skips the dirty mark and the event.
			/// </summary>
			public bool field_Pierwsza_strona;
			/// <summary>
			/// Set by the property setter on a real change and cleared by ResetDirty, which
			/// RowLoadData calls on every call.
			/// </summary>
			public bool isDirty_Pierwsza_strona;
			/// <summary>
			/// TaskInitialize reaches every shared counter and header line through this reference,
			/// so it must be set before Run.
			/// </summary>
			[KMPRuntime.Attribute.ParentProgram(false, true)]
			public Wydruk parent;
			/// <summary>
			/// The eight report objects are created at the start of Run and set back to null at its
			/// end, so they exist only during a run.
			/// </summary>
			private Report_Poczatek_strony_pierwszej_Pocz_str_1 textDataPoczatek_strony_pierwszej_Pocz_str_1;
			private Report_Poczatek_strony_pierwszej_Pocz_str_2_ textDataPoczatek_strony_pierwszej_Pocz_str_2_;
			private Report_Poczatek_strony_pierwszej_Pocz_str_1_numer textDataPoczatek_strony_pierwszej_Pocz_str_1_numer;
			private Report_Poczatek_strony_pierwszej_Pocz_str_2_numer textDataPoczatek_strony_pierwszej_Pocz_str_2_numer;
			private Report_Poczatek_strony_pierwszej_Pocz_str_1_opis textDataPoczatek_strony_pierwszej_Pocz_str_1_opis;
			private Report_Poczatek_strony_pierwszej_Pocz_str_2_opis textDataPoczatek_strony_pierwszej_Pocz_str_2_opis;
			private Report_Poczatek_strony_pierwszej_Pocz_str_1_opis_numer textDataPoczatek_strony_pierwszej_Pocz_str_1_opis_numer;
			private Report_Poczatek_strony_pierwszej_Pocz_str_2_opis_numer textDataPoczatek_strony_pierwszej_Pocz_str_2_opis_numer;
			/// <summary>
			/// Assigned only on the continuation-page branch of TaskInitialize; it stays null after
			/// a first-page run, which is why Terminate, CloseForm and ProcessKeys check it for
			/// null before forwarding.
			/// </summary>
			public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
			/// <summary>
			/// Delegate list behind the eventUpdate_Pierwsza_strona event; the flag setter invokes
			/// it.
			/// </summary>
			private System.EventHandler usf;

			/// <summary>
			/// Leaves parent null. Run on such an instance fails in TaskInitialize, unless parent
			/// is assigned first.
			/// </summary>
			public Poczatek_strony_pierwszej() :
				base()
			{
				RegisterFields();
			}
			/// <summary>
			/// Used by Provide; stores the parent before registering fields so the registered
			/// delegates work on a fully set-up instance.
			/// </summary>
			public Poczatek_strony_pierwszej(Wydruk parentControl)
			{
				this.parent = parentControl;
				RegisterFields();
			}

			public virtual string FormatPierwsza_strona
			{
				get
				{
					return format_Pierwsza_strona;
				}
			}

			/// <summary>
			/// The setter compares first, so assigning the same value changes nothing: no dirty
			/// mark and no event. Going from false to true sets isDirty_Pierwsza_strona and raises
			/// the event once.
			/// </summary>
			public virtual bool Pierwsza_strona
			{
				get
				{
					return field_Pierwsza_strona;
				}
				set
				{
					if (field_Pierwsza_strona != value)
					{
						field_Pierwsza_strona = value;
						isDirty_Pierwsza_strona = true;
						if (usf != null)
						{
							// Handlers get this instance as sender and null for the event
							// arguments, so they must not read the arguments.
							usf(this, null);
						}
					}
				}
			}

			/// <summary>
			/// Text view of the flag. Both directions go through the runtime conversion with the
			/// "X" format, and writes pass through the Pierwsza_strona setter, so a change still
			/// raises the event.
			/// </summary>
			public virtual string Pierwsza_strona_String
			{
				get
				{
					return KMPRuntime.Lang.Language.Str(Pierwsza_strona, FormatPierwsza_strona);
				}
				set
				{
					Pierwsza_strona = KMPRuntime.Lang.Language.ValBool(value, FormatPierwsza_strona);
				}
			}

			/// <summary>
			/// Custom accessors are marked Synchronized, so adding and removing handlers lock on
			/// this instance and cannot interleave.
			/// </summary>
			public event System.EventHandler eventUpdate_Pierwsza_strona
				{
					[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
					add
					{
						this.usf = (System.EventHandler)System.Delegate.Combine(this.usf, value);
					}
					[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
					remove
					{
						this.usf = (System.EventHandler)System.Delegate.Remove(this.usf, value);
					}
				}

			/// <summary>
			/// Registers the flag under the display name "Pierwsza strona?". It passes four
			/// delegates in this order: a getter, a setter that goes through the property (with
			/// change check and event), a raw setter that writes the field directly, and a
			/// dirty-state query.
			/// </summary>
			private void RegisterFields()
			{
				reflect = new KMPRuntime.Lang.FieldStack(this, false);
				reflect.Register("Pierwsza strona?", null, typeof(bool), delegate()
					{
						return (bool)Pierwsza_strona;
					}, delegate(object val)
					{
						Pierwsza_strona = (bool)val;
					}, delegate(object val)
					{
						field_Pierwsza_strona = (bool)val;
					}, delegate()
					{
						return isDirty_Pierwsza_strona;
					});
			}

			/// <summary>
			/// Clears change tracking; RowLoadData calls it on both of its return paths.
			/// </summary>
			private void ResetDirty()
			{
				isDirty_Pierwsza_strona = false;
			}

			/// <summary>
			/// Factory that is the same as the parent-taking constructor.
			/// </summary>
			public static Poczatek_strony_pierwszej Provide(Wydruk parentControl)
			{
				return new Poczatek_strony_pierwszej(parentControl);
			}

			/// <summary>
			/// Appends header lines for either the first page or a continuation page. For both, the
			/// two print options ve_Druk_opisu and ve_Druk_nr_katal pick one of four report types.
			/// The four conditions in each group cover every true/false pair exactly once, so
			/// exactly one type is appended per call.
			/// </summary>
			private void TaskInitialize()
			{
				// First-page branch: appends a header without touching the page number or line
				// counter.
				if (Pierwsza_strona)
				{
					// Neither option set selects the plain layout. Example: ve_Druk_opisu false
					// and ve_Druk_nr_katal false gives Pocz_str_1; with only ve_Druk_opisu true,
					// the _opis test below matches instead.
					if (!parent.parent.parent.parent.ve_Druk_opisu && !parent.parent.parent.parent.ve_Druk_nr_katal)
					{
						parent.IOWydruk.Append(typeof(Report_Poczatek_strony_pierwszej_Pocz_str_1), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl5.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl6.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl4.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl3.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str((parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z > 0 && parent.parent.parent.parent.VE_SyStan.Konto_anal_ > 0 && parent.parent.parent.parent.ve_SyMod.Konto_anal_ > 0) ? "Zakład "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z, "###")+" "+parent.parent.parent.parent.tableSZaklLink98.NaZak.nazwa+" Stanowisko "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.VE_SyStan.Konto_anal_, "######")+" "+parent.parent.parent.parent.tableStanKoszLink103.NaStan.nazwa+" Mat. odp. "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.ve_SyMod.Konto_anal_, "#######")+" "+parent.parent.parent.parent.tableSModLink109.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
					}
					// Catalogue-number option only; same six fields as the plain layout, appended
					// as the _numer type.
					if (!parent.parent.parent.parent.ve_Druk_opisu && parent.parent.parent.parent.ve_Druk_nr_katal)
					{
						parent.IOWydruk.Append(typeof(Report_Poczatek_strony_pierwszej_Pocz_str_1_numer), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl5.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl6.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl4.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl3.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str((parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z > 0 && parent.parent.parent.parent.VE_SyStan.Konto_anal_ > 0 && parent.parent.parent.parent.ve_SyMod.Konto_anal_ > 0) ? "Zakład "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z, "###")+" "+parent.parent.parent.parent.tableSZaklLink98.NaZak.nazwa+" Stanowisko "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.VE_SyStan.Konto_anal_, "######")+" "+parent.parent.parent.parent.tableStanKoszLink103.NaStan.nazwa+" Mat. odp. "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.ve_SyMod.Konto_anal_, "#######")+" "+parent.parent.parent.parent.tableSModLink109.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
					}
					// Description option only; same fields, _opis type.
					if (parent.parent.parent.parent.ve_Druk_opisu && !parent.parent.parent.parent.ve_Druk_nr_katal)
					{
						parent.IOWydruk.Append(typeof(Report_Poczatek_strony_pierwszej_Pocz_str_1_opis), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl5.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl6.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl4.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl3.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str((parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z > 0 && parent.parent.parent.parent.VE_SyStan.Konto_anal_ > 0 && parent.parent.parent.parent.ve_SyMod.Konto_anal_ > 0) ? "Zakład "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z, "###")+" "+parent.parent.parent.parent.tableSZaklLink98.NaZak.nazwa+" Stanowisko "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.VE_SyStan.Konto_anal_, "######")+" "+parent.parent.parent.parent.tableStanKoszLink103.NaStan.nazwa+" Mat. odp. "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.ve_SyMod.Konto_anal_, "#######")+" "+parent.parent.parent.parent.tableSModLink109.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
					}
					// Both options set; same fields, _opis_numer type.
					if (parent.parent.parent.parent.ve_Druk_opisu && parent.parent.parent.parent.ve_Druk_nr_katal)
					{
						parent.IOWydruk.Append(typeof(Report_Poczatek_strony_pierwszej_Pocz_str_1_opis_numer), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl5.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl6.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl4.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.v_Nagl3.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str((parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z > 0 && parent.parent.parent.parent.VE_SyStan.Konto_anal_ > 0 && parent.parent.parent.parent.ve_SyMod.Konto_anal_ > 0) ? "Zakład "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z, "###")+" "+parent.parent.parent.parent.tableSZaklLink98.NaZak.nazwa+" Stanowisko "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.VE_SyStan.Konto_anal_, "######")+" "+parent.parent.parent.parent.tableStanKoszLink103.NaStan.nazwa+" Mat. odp. "+KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.ve_SyMod.Konto_anal_, "#######")+" "+parent.parent.parent.parent.tableSModLink109.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
					}
				}
				// A separate test rather than an else. The first branch does not assign the flag,
				// so one run takes only one of the two branches.
				if (!Pierwsza_strona)
				{
					parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
					// Obtained from the runtime repository with this instance as owner and kept in
					// the field, so Terminate, CloseForm and ProcessKeys can forward to it later.
					ProgiNagl_strony_linia_2_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
					ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, "Skrócone zestawienie stanów wyposażenia", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
					// These three write-backs must come before the appends below. The appends read
					// vs_Szer_wydr, vs_Nr_strony and v_Nagl6 and would otherwise print the values
					// from before the procedure ran.
					parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
					parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
					parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
					// Continuation layouts use the same two-option choice as the first page, with
					// the _2 report types.
					if (!parent.parent.parent.parent.ve_Druk_opisu && !parent.parent.parent.parent.ve_Druk_nr_katal)
					{
						parent.IOWydruk.Append(typeof(Report_Poczatek_strony_pierwszej_Pocz_str_2_), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str("EWWU-004"+KMPRuntime.Lang.Strings.Repeat(" ", (parent.parent.parent.vs_Szer_wydr - 25))+parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
					}
					// Catalogue-number variant of the continuation header with the same four
					// fields.
					if (!parent.parent.parent.parent.ve_Druk_opisu && parent.parent.parent.parent.ve_Druk_nr_katal)
					{
						parent.IOWydruk.Append(typeof(Report_Poczatek_strony_pierwszej_Pocz_str_2_numer), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str("EWWU-004"+KMPRuntime.Lang.Strings.Repeat(" ", (parent.parent.parent.vs_Szer_wydr - 25))+parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
					}
					// Description variant of the continuation header with the same four fields.
					if (parent.parent.parent.parent.ve_Druk_opisu && !parent.parent.parent.parent.ve_Druk_nr_katal)
					{
						parent.IOWydruk.Append(typeof(Report_Poczatek_strony_pierwszej_Pocz_str_2_opis), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str("EWWU-004"+KMPRuntime.Lang.Strings.Repeat(" ", (parent.parent.parent.vs_Szer_wydr - 25))+parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
					}
					// Both-options variant of the continuation header with the same four fields.
					if (parent.parent.parent.parent.ve_Druk_opisu && parent.parent.parent.parent.ve_Druk_nr_katal)
					{
						parent.IOWydruk.Append(typeof(Report_Poczatek_strony_pierwszej_Pocz_str_2_opis_numer), new object[] {KMPRuntime.Lang.Language.Str(parent.parent.parent.vs_Nr_strony, "#####"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"), KMPRuntime.Lang.Language.Str("EWWU-004"+KMPRuntime.Lang.Strings.Repeat(" ", (parent.parent.parent.vs_Szer_wydr - 25))+parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
					}
					// Resets the shared line counter to 6 only after a continuation header; a
					// first-page run leaves the counter unchanged.
					parent.parent.parent.vs_Nr_linii = 6;
					// Marks on the direct parent that a page start has been printed; only the
					// continuation branch sets it.
					parent.vs_pocz_str = true;
				}
			}

			/// <summary>
			/// The order matters. The control is pushed before TaskInitialize, so nested calls run
			/// with it on the stack. Terminate runs before the control is popped. The report
			/// objects are released last.
			/// </summary>
			public virtual void Run()
			{
				// A new control is made per run, so state from an earlier run does not carry over.
				executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
				textDataPoczatek_strony_pierwszej_Pocz_str_1 = new Report_Poczatek_strony_pierwszej_Pocz_str_1(this);
				textDataPoczatek_strony_pierwszej_Pocz_str_2_ = new Report_Poczatek_strony_pierwszej_Pocz_str_2_(this);
				textDataPoczatek_strony_pierwszej_Pocz_str_1_numer = new Report_Poczatek_strony_pierwszej_Pocz_str_1_numer(this);
				textDataPoczatek_strony_pierwszej_Pocz_str_2_numer = new Report_Poczatek_strony_pierwszej_Pocz_str_2_numer(this);
				textDataPoczatek_strony_pierwszej_Pocz_str_1_opis = new Report_Poczatek_strony_pierwszej_Pocz_str_1_opis(this);
				textDataPoczatek_strony_pierwszej_Pocz_str_2_opis = new Report_Poczatek_strony_pierwszej_Pocz_str_2_opis(this);
				textDataPoczatek_strony_pierwszej_Pocz_str_1_opis_numer = new Report_Poczatek_strony_pierwszej_Pocz_str_1_opis_numer(this);
				textDataPoczatek_strony_pierwszej_Pocz_str_2_opis_numer = new Report_Poczatek_strony_pierwszej_Pocz_str_2_opis_numer(this);
				// Stays on the form stack until the matching Remove below; an exception before
				// that line leaves it on the stack.
				KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
				TaskInitialize();
				// RowLoadData returns false for row 0, so the loop ends on its first test and
				// ApplicationEvents is never called.
				for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
				{
					executionControl.ApplicationEvents();
				}
				// Forwards termination to the header-line procedure when the continuation branch
				// created one.
				Terminate();
				KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
				textDataPoczatek_strony_pierwszej_Pocz_str_1 = null;
				textDataPoczatek_strony_pierwszej_Pocz_str_2_ = null;
				textDataPoczatek_strony_pierwszej_Pocz_str_1_numer = null;
				textDataPoczatek_strony_pierwszej_Pocz_str_2_numer = null;
				textDataPoczatek_strony_pierwszej_Pocz_str_1_opis = null;
				textDataPoczatek_strony_pierwszej_Pocz_str_2_opis = null;
				textDataPoczatek_strony_pierwszej_Pocz_str_1_opis_numer = null;
				textDataPoczatek_strony_pierwszej_Pocz_str_2_opis_numer = null;
			}

			/// <summary>
			/// A null argument keeps the current flag value. A non-null value is written to the
			/// field directly, so it marks nothing dirty and raises no event before the run.
			/// </summary>
			public virtual void Run(bool? ParamPierwsza_strona)
			{
				if (ParamPierwsza_strona != null)
				{
					field_Pierwsza_strona = ParamPierwsza_strona.Value;
				}
				Run();
			}

			/// <summary>
			/// Has no effect after a first-page run, because the procedure field is then null.
			/// </summary>
			public virtual void Terminate()
			{
				if (ProgiNagl_strony_linia_2_PROC != null)
				{
					ProgiNagl_strony_linia_2_PROC.Terminate();
				}
			}

			/// <summary>
			/// Forwards only to the procedure; Run does not call it.
			/// </summary>
			public virtual void CloseForm()
			{
				if (ProgiNagl_strony_linia_2_PROC != null)
				{
					ProgiNagl_strony_linia_2_PROC.CloseForm();
				}
			}

			/// <summary>
			/// Keys are disabled while the row loads and enabled again on both exit paths. Because
			/// forceEnd is set to true, the first branch is never taken and the method returns
			/// false after storing RowNumber as the current row.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				executionControl.DisableKeys = true;
				bool initVal = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool forceEnd = true;
				if (initVal && (!forceEnd))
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
			/// Returns true for every row number without loading anything.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				return true;
			}

			/// <summary>
			/// Forwards to the procedure when it exists and ignores its result; this method always
			/// returns false.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				if (ProgiNagl_strony_linia_2_PROC != null)
				{
					ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
				}
				return false;
			}
		}
	}
}
