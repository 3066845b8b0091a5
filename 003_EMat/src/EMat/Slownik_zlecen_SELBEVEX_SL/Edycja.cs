/*
 * An edit form that reacts to changes in its key input fields by re-querying lookup sources,
 * keeping the first matching row in link objects and existence flags. Each Update_VE_* handler
 * runs the LoadTableRow* methods that depend on the changed key, then calls BindControls. Changes
 * to non-key values and to the flags go straight to BindControls. RegisterUpdateHandlers and
 * UnregisterUpdateHandlers attach and detach the same list of subscriptions. RegisterFields
 * exposes every editable value under a display name through a FieldStack, and ResetDirty clears
 * the dirty flag of every value registered there.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using EMat;
namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	public partial class Edycja : Form
	{
		/// <summary>
		/// Each of these four events is subscribed to BindControls in RegisterUpdateHandlers and
		/// removed again in UnregisterUpdateHandlers.
		/// </summary>
		public event EventHandler eventUpdate_v_jest_def_;
		public event EventHandler eventUpdate_v_podp_RD_Anal_;
		public event EventHandler eventUpdate_v_kl_ok;
		public event EventHandler eventUpdate_v_bylo_ok;
		/// <summary>
		/// The plant code also bounds the order lookup, so both the plant and order lookups are
		/// re-run. They run before BindControls so the rebind sees the refreshed link values and
		/// V_Juz_istnieje.
		/// </summary>
		private void Update_VE_SyZak(Object sender, EventArgs e)
		{
			LoadTableRow77tableSZakl();
			LoadTableRow82tableSZlec();
			BindControls();
		}
		/// <summary>
		/// Only the order lookup uses Zlecenie_Z, so the plant lookup is left alone.
		/// </summary>
		private void Update_VE_SyZlec(Object sender, EventArgs e)
		{
			LoadTableRow82tableSZlec();
			BindControls();
		}
		/// <summary>
		/// The group code is used only by the group lookup.
		/// </summary>
		private void Update_VE_SyGrupZlec(Object sender, EventArgs e)
		{
			LoadTableRow103tableSGrupZlec();
			BindControls();
		}
		/// <summary>
		/// RD_analityk_P bounds both the analyst view and the view also keyed by account, so both
		/// are reloaded before the rebind.
		/// </summary>
		private void Update_VE_RdDawca(Object sender, EventArgs e)
		{
			LoadTableRow87viewMagicMelletecAnal();
			LoadTableRow91viewMagicSlowKth();
			BindControls();
		}
		/// <summary>
		/// The partner's plant code is used only as the plant bound of the StanKosz lookup, not by
		/// the plant lookup driven by VE_SyZak.
		/// </summary>
		private void Update_VE_partner(Object sender, EventArgs e)
		{
			LoadTableRow97tableStanKosz();
			BindControls();
		}
		/// <summary>
		/// Konto_anal_ is the second key of both the analyst/account view and the StanKosz table,
		/// so both are re-queried.
		/// </summary>
		private void Update_VE_ZlecDawca(Object sender, EventArgs e)
		{
			LoadTableRow91viewMagicSlowKth();
			LoadTableRow97tableStanKosz();
			BindControls();
		}
		/// <summary>
		/// Looks up the plant entered in VE_SyZak and copies the first matching row into
		/// tableSZaklLink77. The query range has the same lower and upper bound, so it is an exact
		/// match. For example, a plant code of 5 gives SyZakMin=5 and SyZakMax=5, which matches
		/// either the row for 5 or nothing.
		/// </summary>
		private void LoadTableRow77tableSZakl()
		{
			if (DataSource77tableSZakl != null)
			{
				// Both bounds are set before ReinitSource, so the source is re-run with the new
				// range rather than the previous one.
				DataSource77tableSZakl.AddQuery("SyZakMin", tableSZaklLink77.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource77tableSZakl.AddQuery("SyZakMax", tableSZaklLink77.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource77tableSZakl.ReinitSource();
			}
			// When the source is null, neither branch runs, so the link and V_Juz_istnieje keep
			// whatever values they had before.
			if (DataSource77tableSZakl != null)
				if (DataSource77tableSZakl.HasRow(0))
				{
					// Only row 0 is read. Further matching rows, if any, are ignored.
					DataRowView row = DataSource77tableSZakl.ReadRow(0);
					tableSZaklLink77.ReadIdentity(row);
					tableSZaklLink77.ReadSyZak(row);
					tableSZaklLink77.ReadNaZak(row);
					V_Juz_istnieje = true;
				}
				else
				{
					// With no match, the link is reset to 0 and "", so values from a previous
					// match do not remain visible after the key changes.
					tableSZaklLink77.ResetIdentity();
					tableSZaklLink77.SyZak.SY_zakladu_Z = (System.Int32)0;
					tableSZaklLink77.NaZak.nazwa = "";
					V_Juz_istnieje = false;
				}
		}
		/// <summary>
		/// Exact two-key lookup on plant and order, both taken from the form's inputs. A row is
		/// found only if both values match.
		/// </summary>
		private void LoadTableRow82tableSZlec()
		{
			if (DataSource82tableSZlec != null)
			{
				DataSource82tableSZlec.AddQuery("SyZakMin", tableSZlecLink82.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource82tableSZlec.AddQuery("SyZakMax", tableSZlecLink82.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
				DataSource82tableSZlec.AddQuery("SyZlecMin", tableSZlecLink82.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
				DataSource82tableSZlec.AddQuery("SyZlecMax", tableSZlecLink82.PrepareSyZlec(VE_SyZlec.Zlecenie_Z));
				DataSource82tableSZlec.ReinitSource();
			}
			// Unlike the other loaders, this one sets no existence flag. Only the link's fields
			// change.
			if (DataSource82tableSZlec != null)
				if (DataSource82tableSZlec.HasRow(0))
				{
					DataRowView row = DataSource82tableSZlec.ReadRow(0);
					tableSZlecLink82.ReadIdentity(row);
					tableSZlecLink82.ReadSyZak(row);
					tableSZlecLink82.ReadSyZlec(row);
				}
				else
				{
					tableSZlecLink82.ResetIdentity();
					tableSZlecLink82.SyZak.SY_zakladu_Z = (System.Int32)0;
					// The order key is a string, so the empty string is its reset value.
					tableSZlecLink82.SyZlec.Zlecenie_Z = "";
				}
		}
		/// <summary>
		/// Exact lookup of the order group by its string code, setting V_SyGrupZlec_istn_ from
		/// whether a row came back.
		/// </summary>
		private void LoadTableRow103tableSGrupZlec()
		{
			if (DataSource103tableSGrupZlec != null)
			{
				DataSource103tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink103.PrepareSyGrup(VE_SyGrupZlec.SY_GR_asortymentu_Z));
				DataSource103tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink103.PrepareSyGrup(VE_SyGrupZlec.SY_GR_asortymentu_Z));
				DataSource103tableSGrupZlec.ReinitSource();
			}
			if (DataSource103tableSGrupZlec != null)
				if (DataSource103tableSGrupZlec.HasRow(0))
				{
					DataRowView row = DataSource103tableSGrupZlec.ReadRow(0);
					tableSGrupZlecLink103.ReadIdentity(row);
					tableSGrupZlecLink103.ReadSyGrup(row);
					tableSGrupZlecLink103.ReadNaGrup(row);
					V_SyGrupZlec_istn_ = true;
				}
				else
				{
					tableSGrupZlecLink103.ResetIdentity();
					// The group code is a string, so it resets to "" rather than 0.
					tableSGrupZlecLink103.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupZlecLink103.NaGrup.nazwa = "";
					V_SyGrupZlec_istn_ = false;
				}
		}
		/// <summary>
		/// Exact lookup of the analyst code from VE_RdDawca. The result sets V_RdDaw_istn.
		/// </summary>
		private void LoadTableRow87viewMagicMelletecAnal()
		{
			if (DataSource87viewMagicMelletecAnal != null)
			{
				DataSource87viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink87.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P));
				DataSource87viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink87.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P));
				DataSource87viewMagicMelletecAnal.ReinitSource();
			}
			if (DataSource87viewMagicMelletecAnal != null)
				if (DataSource87viewMagicMelletecAnal.HasRow(0))
				{
					DataRowView row = DataSource87viewMagicMelletecAnal.ReadRow(0);
					viewMagicMelletecAnalLink87.ReadIdentity(row);
					// Here RdAnalityk sits directly on the link, while the table links keep their
					// values in nested objects such as SyZak.
					viewMagicMelletecAnalLink87.ReadRdAnalityk(row);
					V_RdDaw_istn = true;
				}
				else
				{
					viewMagicMelletecAnalLink87.ResetIdentity();
					viewMagicMelletecAnalLink87.RdAnalityk = "";
					V_RdDaw_istn = false;
				}
		}
		/// <summary>
		/// Two-key lookup combining the analyst code from VE_RdDawca with the account number from
		/// VE_ZlecDawca. The matched row also supplies NzSkr. A change to either input reaches this
		/// method through Update_VE_RdDawca or Update_VE_ZlecDawca.
		/// </summary>
		private void LoadTableRow91viewMagicSlowKth()
		{
			if (DataSource91viewMagicSlowKth != null)
			{
				DataSource91viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink91.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P));
				DataSource91viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink91.PrepareRdAnalityk(VE_RdDawca.RD_analityk_P));
				DataSource91viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink91.PrepareAnal(VE_ZlecDawca.Konto_anal_));
				DataSource91viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink91.PrepareAnal(VE_ZlecDawca.Konto_anal_));
				DataSource91viewMagicSlowKth.ReinitSource();
			}
			if (DataSource91viewMagicSlowKth != null)
				if (DataSource91viewMagicSlowKth.HasRow(0))
				{
					DataRowView row = DataSource91viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink91.ReadIdentity(row);
					viewMagicSlowKthLink91.ReadRdAnalityk(row);
					viewMagicSlowKthLink91.ReadAnal(row);
					viewMagicSlowKthLink91.ReadNzSkr(row);
					V_ZlecDawca_istn_ = true;
				}
				else
				{
					viewMagicSlowKthLink91.ResetIdentity();
					viewMagicSlowKthLink91.RdAnalityk = "";
					// Anal is an Int64 account number, reset to 0L. RdAnalityk and NzSkr are
					// strings, reset to "".
					viewMagicSlowKthLink91.Anal = (System.Int64)0L;
					viewMagicSlowKthLink91.NzSkr = "";
					V_ZlecDawca_istn_ = false;
				}
		}
		/// <summary>
		/// Looks up a StanKosz row by plant and account. The plant comes from VE_partner, not
		/// VE_SyZak, so the same account can resolve differently depending on the partner chosen.
		/// </summary>
		private void LoadTableRow97tableStanKosz()
		{
			if (DataSource97tableStanKosz != null)
			{
				DataSource97tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink97.PrepareSyZak(VE_partner.SY_zakladu_Z));
				DataSource97tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink97.PrepareSyZak(VE_partner.SY_zakladu_Z));
				// The account number from VE_ZlecDawca is passed as the SyStan bound.
				DataSource97tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink97.PrepareSyStan(VE_ZlecDawca.Konto_anal_));
				DataSource97tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink97.PrepareSyStan(VE_ZlecDawca.Konto_anal_));
				DataSource97tableStanKosz.ReinitSource();
			}
			if (DataSource97tableStanKosz != null)
				if (DataSource97tableStanKosz.HasRow(0))
				{
					DataRowView row = DataSource97tableStanKosz.ReadRow(0);
					tableStanKoszLink97.ReadIdentity(row);
					tableStanKoszLink97.ReadSyZak(row);
					tableStanKoszLink97.ReadSyStan(row);
					tableStanKoszLink97.ReadNaStan(row);
					V_StanKosz_istn_ = true;
				}
				else
				{
					tableStanKoszLink97.ResetIdentity();
					tableStanKoszLink97.SyZak.SY_zakladu_Z = (System.Int32)0;
					tableStanKoszLink97.SyStan.Konto_anal_ = (System.Int64)0L;
					tableStanKoszLink97.NaStan.nazwa = "";
					V_StanKosz_istn_ = false;
				}
		}
		/// <summary>
		/// Attaches the form's change handlers. The VE_* key fields route to Update_* handlers that
		/// re-query before rebinding. Every other value, including the link fields and the form's
		/// own flags, routes directly to BindControls. Each line here has a matching removal in
		/// UnregisterUpdateHandlers. A subscription added here but not removed there keeps the form
		/// referenced by the event source's delegate list.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The form subscribes to its own change events too, so changing a flag such as
			// V_Juz_istnieje inside a loader can also trigger BindControls.
			this.eventUpdate_P_Modyfikacja += BindControls;
			VE_SyZak.eventUpdate_SY_zakladu_Z += Update_VE_SyZak;
			VE_SyZlec.eventUpdate_Zlecenie_Z += Update_VE_SyZlec;
			VE_NaZlec.eventUpdate_nazwa += BindControls;
			Ve_NazGrupZlec.eventUpdate_nazwa += BindControls;
			VE_SyGrupZlec.eventUpdate_SY_GR_asortymentu_Z += Update_VE_SyGrupZlec;
			VE_DzOtw.eventUpdate_Data += BindControls;
			VE_DzZam.eventUpdate_Data += BindControls;
			VE_RdDawca.eventUpdate_RD_analityk_P += Update_VE_RdDawca;
			VE_partner.eventUpdate_SY_zakladu_Z += Update_VE_partner;
			VE_ZlecDawca.eventUpdate_Konto_anal_ += Update_VE_ZlecDawca;
			// These subscriptions are on the link objects filled by the LoadTableRow* methods, so
			// values read into a link can also lead to a rebind.
			tableSZaklLink77.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink77.NaZak.eventUpdate_nazwa += BindControls;
			tableSZlecLink82.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZlecLink82.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			viewMagicMelletecAnalLink87.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink91.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink91.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink91.eventUpdate_NzSkr += BindControls;
			tableStanKoszLink97.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableStanKoszLink97.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanKoszLink97.NaStan.eventUpdate_nazwa += BindControls;
			tableSGrupZlecLink103.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableSGrupZlecLink103.NaGrup.eventUpdate_nazwa += BindControls;
			V_Koniec.eventUpdate_Tak_Nie_P += BindControls;
			this.eventUpdate_V_Juz_istnieje += BindControls;
			this.eventUpdate_V_Zlec_istn_ += BindControls;
			this.eventUpdate_V_RdDaw_istn += BindControls;
			this.eventUpdate_V_ZlecDawca_istn_ += BindControls;
			this.eventUpdate_V_StanKosz_istn_ += BindControls;
			this.eventUpdate_V_SyGrupZlec_istn_ += BindControls;
			this.eventUpdate_V_Wykonaw_ += BindControls;
			this.eventUpdate_V_1_zakl += BindControls;
			this.eventUpdate_vs_1_grupa_zlecen += BindControls;
			this.eventUpdate_v_jest_def_ += BindControls;
			tableDefinicja_skladniLink120.eventUpdate_BazaPole += BindControls;
			tableDefinicja_skladniLink120.eventUpdate_Klucz_obszaru += BindControls;
			tableDefinicja_skladniLink120.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P += BindControls;
			tableParEmatLink126.eventUpdate_RDAKth += BindControls;
			this.eventUpdate_v_podp_RD_Anal_ += BindControls;
			this.eventUpdate_v_kl_ok += BindControls;
			this.eventUpdate_v_bylo_ok += BindControls;
			// Reaches two levels up through parent. Both parent and parent.parent must be set
			// before this runs, or the access throws NullReferenceException.
			parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		}
		/// <summary>
		/// Removes exactly the subscriptions made in RegisterUpdateHandlers, with the same handler
		/// for each event. Removing a delegate that is not attached is a no-op in C#, so calling
		/// this twice does no harm to the subscription lists.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Handlers are removed in the same order they were added, which makes the two methods
			// easy to compare line by line when adding a field.
			this.eventUpdate_P_Modyfikacja -= BindControls;
			VE_SyZak.eventUpdate_SY_zakladu_Z -= Update_VE_SyZak;
			VE_SyZlec.eventUpdate_Zlecenie_Z -= Update_VE_SyZlec;
			VE_NaZlec.eventUpdate_nazwa -= BindControls;
			Ve_NazGrupZlec.eventUpdate_nazwa -= BindControls;
			VE_SyGrupZlec.eventUpdate_SY_GR_asortymentu_Z -= Update_VE_SyGrupZlec;
			VE_DzOtw.eventUpdate_Data -= BindControls;
			VE_DzZam.eventUpdate_Data -= BindControls;
			VE_RdDawca.eventUpdate_RD_analityk_P -= Update_VE_RdDawca;
			VE_partner.eventUpdate_SY_zakladu_Z -= Update_VE_partner;
			VE_ZlecDawca.eventUpdate_Konto_anal_ -= Update_VE_ZlecDawca;
			tableSZaklLink77.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink77.NaZak.eventUpdate_nazwa -= BindControls;
			tableSZlecLink82.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZlecLink82.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			viewMagicMelletecAnalLink87.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink91.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink91.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink91.eventUpdate_NzSkr -= BindControls;
			tableStanKoszLink97.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanKoszLink97.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszLink97.NaStan.eventUpdate_nazwa -= BindControls;
			tableSGrupZlecLink103.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableSGrupZlecLink103.NaGrup.eventUpdate_nazwa -= BindControls;
			V_Koniec.eventUpdate_Tak_Nie_P -= BindControls;
			this.eventUpdate_V_Juz_istnieje -= BindControls;
			this.eventUpdate_V_Zlec_istn_ -= BindControls;
			this.eventUpdate_V_RdDaw_istn -= BindControls;
			this.eventUpdate_V_ZlecDawca_istn_ -= BindControls;
			this.eventUpdate_V_StanKosz_istn_ -= BindControls;
			this.eventUpdate_V_SyGrupZlec_istn_ -= BindControls;
			this.eventUpdate_V_Wykonaw_ -= BindControls;
			this.eventUpdate_V_1_zakl -= BindControls;
			this.eventUpdate_vs_1_grupa_zlecen -= BindControls;
			this.eventUpdate_v_jest_def_ -= BindControls;
			tableDefinicja_skladniLink120.eventUpdate_BazaPole -= BindControls;
			tableDefinicja_skladniLink120.eventUpdate_Klucz_obszaru -= BindControls;
			tableDefinicja_skladniLink120.Czy_def_kontrolna_.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink126.eventUpdate_RDAKth -= BindControls;
			this.eventUpdate_v_podp_RD_Anal_ -= BindControls;
			this.eventUpdate_v_kl_ok -= BindControls;
			this.eventUpdate_v_bylo_ok -= BindControls;
			parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		}
		/// <summary>
		/// Builds a new FieldStack and registers each editable value under a display name. Each
		/// registration supplies a type, a getter, a setter through the property, a setter that
		/// writes the backing field directly, and a dirty check. Values held in data_ wrappers and
		/// link objects register themselves through their own Register methods.
		/// </summary>
		private void RegisterFields()
		{
			// A fresh FieldStack is assigned on every call, so any registrations on a previous
			// instance are not carried over.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register
			( "P Modyfikacja"
			, null
			, typeof (System.Boolean)
			, delegate() { return P_Modyfikacja; }
			, delegate(Object val) { P_Modyfikacja = (System.Boolean)val; }
			, delegate(Object val) { field_P_Modyfikacja = (System.Boolean)val; }
			, delegate() { return isDirty_P_Modyfikacja; }
			);
			// The string passed here is the display name under which the wrapped value is
			// registered.
			data_VE_SyZak.Register(reflect, "VE SyZak");
			data_VE_SyZlec.Register(reflect, "VE SyZlec");
			data_VE_NaZlec.Register(reflect, "VE NaZlec");
			data_Ve_NazGrupZlec.Register(reflect, "Ve NazGrupZlec");
			data_VE_SyGrupZlec.Register(reflect, "VE SyGrupZlec");
			data_VE_DzOtw.Register(reflect, "VE DzOtw");
			data_VE_DzZam.Register(reflect, "VE DzZam");
			data_VE_RdDawca.Register(reflect, "VE RdDawca");
			data_VE_partner.Register(reflect, "VE partner");
			data_VE_ZlecDawca.Register(reflect, "VE ZlecDawca");
			// Each link registers only the fields it exposes. For example, link 77 registers SyZak
			// and NaZak but not its identity.
			tableSZaklLink77.RegisterSyZak(reflect);
			tableSZaklLink77.RegisterNaZak(reflect);
			tableSZlecLink82.RegisterSyZak(reflect);
			tableSZlecLink82.RegisterSyZlec(reflect);
			viewMagicMelletecAnalLink87.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink91.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink91.RegisterAnal(reflect);
			viewMagicSlowKthLink91.RegisterNzSkr(reflect);
			tableStanKoszLink97.RegisterSyZak(reflect);
			tableStanKoszLink97.RegisterSyStan(reflect);
			tableStanKoszLink97.RegisterNaStan(reflect);
			tableSGrupZlecLink103.RegisterSyGrup(reflect);
			tableSGrupZlecLink103.RegisterNaGrup(reflect);
			data_V_Koniec.Register(reflect, "V Koniec");
			// Display names may contain spaces, dots, hyphens and non-ASCII letters, so they do
			// not always match the C# member names.
			reflect.Register
			( "V Już istnieje"
			, null
			, typeof (System.Boolean)
			, delegate() { return V_Juz_istnieje; }
			, delegate(Object val) { V_Juz_istnieje = (System.Boolean)val; }
			, delegate(Object val) { field_V_Juz_istnieje = (System.Boolean)val; }
			, delegate() { return isDirty_V_Juz_istnieje; }
			);
			reflect.Register
			( "V Zlec. istn."
			, null
			, typeof (System.Boolean)
			, delegate() { return V_Zlec_istn_; }
			, delegate(Object val) { V_Zlec_istn_ = (System.Boolean)val; }
			, delegate(Object val) { field_V_Zlec_istn_ = (System.Boolean)val; }
			, delegate() { return isDirty_V_Zlec_istn_; }
			);
			reflect.Register
			( "V RdDaw. istn"
			, null
			, typeof (System.Boolean)
			, delegate() { return V_RdDaw_istn; }
			, delegate(Object val) { V_RdDaw_istn = (System.Boolean)val; }
			, delegate(Object val) { field_V_RdDaw_istn = (System.Boolean)val; }
			, delegate() { return isDirty_V_RdDaw_istn; }
			);
			reflect.Register
			( "V ZlecDawca istn."
			, null
			, typeof (System.Boolean)
			, delegate() { return V_ZlecDawca_istn_; }
			, delegate(Object val) { V_ZlecDawca_istn_ = (System.Boolean)val; }
			, delegate(Object val) { field_V_ZlecDawca_istn_ = (System.Boolean)val; }
			, delegate() { return isDirty_V_ZlecDawca_istn_; }
			);
			reflect.Register
			( "V StanKosz istn."
			, null
			, typeof (System.Boolean)
			, delegate() { return V_StanKosz_istn_; }
			, delegate(Object val) { V_StanKosz_istn_ = (System.Boolean)val; }
			, delegate(Object val) { field_V_StanKosz_istn_ = (System.Boolean)val; }
			, delegate() { return isDirty_V_StanKosz_istn_; }
			);
			reflect.Register
			( "V SyGrupZlec istn."
			, null
			, typeof (System.Boolean)
			, delegate() { return V_SyGrupZlec_istn_; }
			, delegate(Object val) { V_SyGrupZlec_istn_ = (System.Boolean)val; }
			, delegate(Object val) { field_V_SyGrupZlec_istn_ = (System.Boolean)val; }
			, delegate() { return isDirty_V_SyGrupZlec_istn_; }
			);
			reflect.Register
			( "V Wykonaw."
			, null
			, typeof (System.Boolean)
			, delegate() { return V_Wykonaw_; }
			, delegate(Object val) { V_Wykonaw_ = (System.Boolean)val; }
			, delegate(Object val) { field_V_Wykonaw_ = (System.Boolean)val; }
			, delegate() { return isDirty_V_Wykonaw_; }
			);
			reflect.Register
			( "V 1 zakl"
			, null
			, typeof (System.Boolean)
			, delegate() { return V_1_zakl; }
			, delegate(Object val) { V_1_zakl = (System.Boolean)val; }
			, delegate(Object val) { field_V_1_zakl = (System.Boolean)val; }
			, delegate() { return isDirty_V_1_zakl; }
			);
			reflect.Register
			( "vs 1 grupa zlecen"
			, null
			, typeof (System.Boolean)
			, delegate() { return vs_1_grupa_zlecen; }
			, delegate(Object val) { vs_1_grupa_zlecen = (System.Boolean)val; }
			, delegate(Object val) { field_vs_1_grupa_zlecen = (System.Boolean)val; }
			, delegate() { return isDirty_vs_1_grupa_zlecen; }
			);
			reflect.Register
			( "v-jest def."
			, null
			, typeof (System.Boolean)
			, delegate() { return v_jest_def_; }
			, delegate(Object val) { v_jest_def_ = (System.Boolean)val; }
			, delegate(Object val) { field_v_jest_def_ = (System.Boolean)val; }
			, delegate() { return isDirty_v_jest_def_; }
			);
			tableDefinicja_skladniLink120.RegisterBazaPole(reflect);
			tableDefinicja_skladniLink120.RegisterKlucz_obszaru(reflect);
			tableDefinicja_skladniLink120.RegisterCzy_def_kontrolna_(reflect);
			tableParEmatLink126.RegisterRDAKth(reflect);
			reflect.Register
			( "v-podp RD Anal."
			, null
			, typeof (System.Boolean)
			, delegate() { return v_podp_RD_Anal_; }
			, delegate(Object val) { v_podp_RD_Anal_ = (System.Boolean)val; }
			, delegate(Object val) { field_v_podp_RD_Anal_ = (System.Boolean)val; }
			, delegate() { return isDirty_v_podp_RD_Anal_; }
			);
			// v_kl_ok is registered as String, while every other form-level flag here is Boolean,
			// so values set through the FieldStack for it must be strings or the cast throws.
			reflect.Register
			( "v-kl ok"
			, null
			, typeof (System.String)
			, delegate() { return v_kl_ok; }
			, delegate(Object val) { v_kl_ok = (System.String)val; }
			, delegate(Object val) { field_v_kl_ok = (System.String)val; }
			, delegate() { return isDirty_v_kl_ok; }
			);
			reflect.Register
			( "v-bylo ok"
			, null
			, typeof (System.Boolean)
			, delegate() { return v_bylo_ok; }
			, delegate(Object val) { v_bylo_ok = (System.Boolean)val; }
			, delegate(Object val) { field_v_bylo_ok = (System.Boolean)val; }
			, delegate() { return isDirty_v_bylo_ok; }
			);
		}
		/// <summary>
		/// Clears the dirty flag of every value registered in RegisterFields. Form-level flags are
		/// cleared directly, VE_* and V_Koniec through their own isDirty fields, and each link
		/// through its ResetDirty. A field added to RegisterFields needs a matching line here, or
		/// its dirty state survives the reset.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Modyfikacja = false;
			VE_SyZak.isDirty_SY_zakladu_Z = false;
			VE_SyZlec.isDirty_Zlecenie_Z = false;
			VE_NaZlec.isDirty_nazwa = false;
			Ve_NazGrupZlec.isDirty_nazwa = false;
			VE_SyGrupZlec.isDirty_SY_GR_asortymentu_Z = false;
			VE_DzOtw.isDirty_Data = false;
			VE_DzZam.isDirty_Data = false;
			VE_RdDawca.isDirty_RD_analityk_P = false;
			VE_partner.isDirty_SY_zakladu_Z = false;
			VE_ZlecDawca.isDirty_Konto_anal_ = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_V_Juz_istnieje = false;
			isDirty_V_Zlec_istn_ = false;
			isDirty_V_RdDaw_istn = false;
			isDirty_V_ZlecDawca_istn_ = false;
			isDirty_V_StanKosz_istn_ = false;
			isDirty_V_SyGrupZlec_istn_ = false;
			isDirty_V_Wykonaw_ = false;
			isDirty_V_1_zakl = false;
			isDirty_vs_1_grupa_zlecen = false;
			isDirty_v_jest_def_ = false;
			isDirty_v_podp_RD_Anal_ = false;
			isDirty_v_kl_ok = false;
			isDirty_v_bylo_ok = false;
			// The link objects clear their own field flags, including links 120 and 126, which are
			// not filled by any loader in this class.
			tableSZaklLink77.ResetDirty();
			tableSZlecLink82.ResetDirty();
			viewMagicMelletecAnalLink87.ResetDirty();
			viewMagicSlowKthLink91.ResetDirty();
			tableStanKoszLink97.ResetDirty();
			tableSGrupZlecLink103.ResetDirty();
			tableDefinicja_skladniLink120.ResetDirty();
			tableParEmatLink126.ResetDirty();
		}
		/// <summary>
		/// Static factory that passes the parent list control to the constructor. The parent is
		/// what RegisterUpdateHandlers later walks through parent.parent.
		/// </summary>
		public static Edycja Provide(Obsluga_wykazu parentControl)
		{
			return new Edycja(parentControl);
		}
	}
}
