/*
 * The partial form keeps five lookups in step with their input variables. Three lookups match
 * viewMagicTPK rows by v_synt, v_subs and v_anal with type "1", "2" and "3"; two match
 * viewMagicMelletecAnal rows by v_1_RD_anal and v_2_RD_anal. Each lookup pins a Min/Max parameter
 * pair to one value, reloads its data source, and then either copies row 0 into its link object
 * and sets a flag true, or resets the link to defaults and sets the flag false.
 * RegisterUpdateHandlers routes the key variables' update events to Update_* handlers, which run
 * the lookups and then BindControls. Every other update event goes straight to BindControls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.PlusPlan_kont_PR
{
	public partial class PlusDopisanie : Form
	{

		/// <summary>
		/// Runs all three TPK lookups because every one of them filters on v_synt.Konto_synt_, so a
		/// new synthetic number can change each result. BindControls runs last so the controls see
		/// the links and flags after they have all been reloaded.
		/// </summary>
		private void Update_v_synt(Object sender, EventArgs e)
		{
			LoadTableRow15viewMagicTPK();

			LoadTableRow62viewMagicTPK();

			LoadTableRow105viewMagicTPK();

			BindControls();

		}

		/// <summary>
		/// Skips LoadTableRow15viewMagicTPK because that query does not use v_subs. The other two
		/// lookups both filter on Konto_subs_.
		/// </summary>
		private void Update_v_subs(Object sender, EventArgs e)
		{
			LoadTableRow62viewMagicTPK();

			LoadTableRow105viewMagicTPK();

			BindControls();

		}

		/// <summary>
		/// Only the type "3" lookup filters on v_anal.Konto_anal_, so it is the only one reloaded.
		/// </summary>
		private void Update_v_anal(Object sender, EventArgs e)
		{
			LoadTableRow105viewMagicTPK();

			BindControls();

		}

		/// <summary>
		/// Only LoadTableRow141viewMagicMelletecAnal reads v_1_RD_anal, so only that lookup is
		/// refreshed before binding.
		/// </summary>
		private void Update_v_1_RD_anal(Object sender, EventArgs e)
		{
			LoadTableRow141viewMagicMelletecAnal();

			BindControls();

		}

		/// <summary>
		/// Only LoadTableRow147viewMagicMelletecAnal reads v_2_RD_anal, so only that lookup is
		/// refreshed before binding.
		/// </summary>
		private void Update_v_2_RD_anal(Object sender, EventArgs e)
		{
			LoadTableRow147viewMagicMelletecAnal();

			BindControls();

		}

		/// <summary>
		/// Looks up the viewMagicTPK row whose SlSynt equals v_synt.Konto_synt_ and whose
		/// TypKontaTPK is "1". It fills viewMagicTPKLink15 and v_jest_syntetyka from that row.
		/// </summary>
		private void LoadTableRow15viewMagicTPK()
		{
			if (DataSource15viewMagicTPK != null)
			{
				// Min and Max get the same prepared value, so the range holds one number. For
				// example, Konto_synt_ = 201 gives SlSyntMin = SlSyntMax = 201, and only rows with
				// SlSynt 201 can match.
				DataSource15viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink15.PrepareSlSynt((decimal )v_synt.Konto_synt_));

				DataSource15viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink15.PrepareSlSynt((decimal )v_synt.Konto_synt_));

				// The type is pinned to "1" here, while the other two lookups pin it to "2" and
				// "3". This keeps each lookup to its own kind of row even when the numeric keys
				// overlap.
				DataSource15viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink15.PrepareTypKontaTPK("1"));

				DataSource15viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink15.PrepareTypKontaTPK("1"));

				// Called after all four parameters are added, so the reload uses the full new
				// range and not a mix of old and new values.
				DataSource15viewMagicTPK.ReinitSource();
			}

			// Only row 0 is read. If the range matches several rows, the others are ignored.
			if (DataSource15viewMagicTPK != null)
			{
				if (DataSource15viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource15viewMagicTPK.ReadRow(0);

					// The fields read here are the same ones whose eventUpdate_ events
					// RegisterUpdateHandlers connects to BindControls.
					viewMagicTPKLink15.ReadIdentity(dataRow);

					viewMagicTPKLink15.ReadSlSynt(dataRow);

					viewMagicTPKLink15.ReadTypKontaTPK(dataRow);

					viewMagicTPKLink15.ReadNzKonta(dataRow);

					viewMagicTPKLink15.ReadRdKonta(dataRow);

					viewMagicTPKLink15.ReadTpKonta(dataRow);

					viewMagicTPKLink15.ReadRozrach(dataRow);

					viewMagicTPKLink15.ReadSlowAnal(dataRow);

					viewMagicTPKLink15.ReadRodzAnal(dataRow);

					viewMagicTPKLink15.ReadCzynne(dataRow);

					viewMagicTPKLink15.ReadRozwSald(dataRow);

					// The flag has its own eventUpdate_v_jest_syntetyka, which is wired to
					// BindControls.
					v_jest_syntetyka = true ;

				}
				else
				{
					// With no match, every field read above is set to its default: 0 for numbers,
					// "" for text, false for booleans. This stops the link from keeping values
					// from an earlier match.
					viewMagicTPKLink15.ResetIdentity();

					viewMagicTPKLink15.SlSynt = (long)0;

					viewMagicTPKLink15.TypKontaTPK = "";

					viewMagicTPKLink15.NzKonta = "";

					viewMagicTPKLink15.RdKonta = "";

					viewMagicTPKLink15.TpKonta = "";

					viewMagicTPKLink15.Rozrach = false ;

					viewMagicTPKLink15.SlowAnal = false ;

					viewMagicTPKLink15.RodzAnal = "";

					viewMagicTPKLink15.Czynne = false ;

					viewMagicTPKLink15.RozwSald = false ;

					// False means no type "1" row exists for the current Konto_synt_.
					v_jest_syntetyka = false ;

				}
			}
		}

		/// <summary>
		/// Looks up the type "2" row matching both v_synt.Konto_synt_ and v_subs.Konto_subs_. It
		/// depends on two inputs, which is why both Update_v_synt and Update_v_subs call it.
		/// </summary>
		private void LoadTableRow62viewMagicTPK()
		{
			if (DataSource62viewMagicTPK != null)
			{
				DataSource62viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink62.PrepareSlSynt((decimal )v_synt.Konto_synt_));

				DataSource62viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink62.PrepareSlSynt((decimal )v_synt.Konto_synt_));

				// Same single-value range as SlSynt. For example, Konto_subs_ = 3 makes SlSubsMin
				// = SlSubsMax = 3.
				DataSource62viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink62.PrepareSlSubs((decimal )v_subs.Konto_subs_));

				DataSource62viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink62.PrepareSlSubs((decimal )v_subs.Konto_subs_));

				// The "2" pin separates these rows from the type "1" rows that match the same
				// SlSynt.
				DataSource62viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink62.PrepareTypKontaTPK("2"));

				DataSource62viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink62.PrepareTypKontaTPK("2"));

				// Reloads only after all six parameters are set.
				DataSource62viewMagicTPK.ReinitSource();
			}

			if (DataSource62viewMagicTPK != null)
			{
				// As with the other lookups, only the first matching row is used.
				if (DataSource62viewMagicTPK.HasRow(0))
				{
					DataRowView dataRow = DataSource62viewMagicTPK.ReadRow(0);

					viewMagicTPKLink62.ReadIdentity(dataRow);

					viewMagicTPKLink62.ReadSlSynt(dataRow);

					// This field is the one addition to the set read by
					// LoadTableRow15viewMagicTPK; the remaining reads are the same.
					viewMagicTPKLink62.ReadSlSubs(dataRow);

					viewMagicTPKLink62.ReadTypKontaTPK(dataRow);

					viewMagicTPKLink62.ReadNzKonta(dataRow);

					viewMagicTPKLink62.ReadRdKonta(dataRow);

					viewMagicTPKLink62.ReadTpKonta(dataRow);

					viewMagicTPKLink62.ReadRozrach(dataRow);

					viewMagicTPKLink62.ReadSlowAnal(dataRow);

					viewMagicTPKLink62.ReadRodzAnal(dataRow);

					viewMagicTPKLink62.ReadCzynne(dataRow);

					viewMagicTPKLink62.ReadRozwSald(dataRow);

					// True only when a type "2" row exists for this exact pair of numbers.
					v_jest_subsyntetyka = true ;

				}
				else
				{
					// The reset covers SlSubs as well, so every field read in the match branch is
					// cleared.
					viewMagicTPKLink62.ResetIdentity();

					viewMagicTPKLink62.SlSynt = (long)0;

					viewMagicTPKLink62.SlSubs = (long)0;

					viewMagicTPKLink62.TypKontaTPK = "";

					viewMagicTPKLink62.NzKonta = "";

					viewMagicTPKLink62.RdKonta = "";

					viewMagicTPKLink62.TpKonta = "";

					viewMagicTPKLink62.Rozrach = false ;

					viewMagicTPKLink62.SlowAnal = false ;

					viewMagicTPKLink62.RodzAnal = "";

					viewMagicTPKLink62.Czynne = false ;

					viewMagicTPKLink62.RozwSald = false ;

					// False for the pair, even if the synthetic number on its own does match.
					v_jest_subsyntetyka = false ;

				}
			}
		}

		/// <summary>
		/// Looks up the type "3" row matching v_synt, v_subs and v_anal together. It depends on all
		/// three inputs, so each of the three Update_* account handlers calls it.
		/// </summary>
		private void LoadTableRow105viewMagicTPK()
		{
			if (DataSource105viewMagicTPK != null)
			{
				// The SlSynt and SlSubs filters are the same ones used in
				// LoadTableRow62viewMagicTPK, and this lookup narrows them further by SlAnal.
				DataSource105viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink105.PrepareSlSynt((decimal )v_synt.Konto_synt_));

				DataSource105viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink105.PrepareSlSynt((decimal )v_synt.Konto_synt_));

				DataSource105viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink105.PrepareSlSubs((decimal )v_subs.Konto_subs_));

				DataSource105viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink105.PrepareSlSubs((decimal )v_subs.Konto_subs_));

				// Single-value range on the third key. For example, synt 201, subs 3 and anal 7
				// match only the row with all three of those numbers.
				DataSource105viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink105.PrepareSlAnal((decimal )v_anal.Konto_anal_));

				DataSource105viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink105.PrepareSlAnal((decimal )v_anal.Konto_anal_));

				// Pinned to "3" for this level.
				DataSource105viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink105.PrepareTypKontaTPK("3"));

				DataSource105viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink105.PrepareTypKontaTPK("3"));

				// Reloads only after all eight parameters are set.
				DataSource105viewMagicTPK.ReinitSource();
			}

			if (DataSource105viewMagicTPK != null)
			{
				if (DataSource105viewMagicTPK.HasRow(0))
				{
					// Only row 0 is read here too.
					DataRowView dataRow = DataSource105viewMagicTPK.ReadRow(0);

					// Reads a smaller set than the other two lookups: identity, the three numbers,
					// type, NzKonta and Czynne. The link has no RdKonta, TpKonta, Rozrach,
					// SlowAnal, RodzAnal or RozwSald fields.
					viewMagicTPKLink105.ReadIdentity(dataRow);

					viewMagicTPKLink105.ReadSlSynt(dataRow);

					viewMagicTPKLink105.ReadSlSubs(dataRow);

					viewMagicTPKLink105.ReadSlAnal(dataRow);

					viewMagicTPKLink105.ReadTypKontaTPK(dataRow);

					viewMagicTPKLink105.ReadNzKonta(dataRow);

					viewMagicTPKLink105.ReadCzynne(dataRow);

					// True only when a type "3" row exists for all three numbers.
					v_jest_analityka = true ;

				}
				else
				{
					// The reset is limited to the seven fields this link reads in the match
					// branch.
					viewMagicTPKLink105.ResetIdentity();

					viewMagicTPKLink105.SlSynt = (long)0;

					viewMagicTPKLink105.SlSubs = (long)0;

					viewMagicTPKLink105.SlAnal = (long)0;

					viewMagicTPKLink105.TypKontaTPK = "";

					viewMagicTPKLink105.NzKonta = "";

					viewMagicTPKLink105.Czynne = false ;

					// False when any one of the three numbers has no type "3" row.
					v_jest_analityka = false ;

				}
			}
		}

		/// <summary>
		/// Checks whether the first chosen analytic report exists. The result goes to
		/// v_Czy_jest_RD_1, and the matching RdAnalityk is kept in viewMagicMelletecAnalLink141.
		/// </summary>
		private void LoadTableRow141viewMagicMelletecAnal()
		{
			if (DataSource141viewMagicMelletecAnal != null)
			{
				// The key is the RD_analityk_P value itself, passed without a cast, in contrast to
				// the numeric TPK keys. Min and Max are again the same value.
				DataSource141viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink141.PrepareRdAnalityk(v_1_RD_anal.RD_analityk_P));

				DataSource141viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink141.PrepareRdAnalityk(v_1_RD_anal.RD_analityk_P));

				// Reloads only after both bounds are set.
				DataSource141viewMagicMelletecAnal.ReinitSource();
			}

			if (DataSource141viewMagicMelletecAnal != null)
			{
				// Only the first matching row is used.
				if (DataSource141viewMagicMelletecAnal.HasRow(0))
				{
					DataRowView dataRow = DataSource141viewMagicMelletecAnal.ReadRow(0);

					viewMagicMelletecAnalLink141.ReadIdentity(dataRow);

					// RdAnalityk is the one data field copied. Its eventUpdate_RdAnalityk is wired
					// to BindControls.
					viewMagicMelletecAnalLink141.ReadRdAnalityk(dataRow);

					v_Czy_jest_RD_1 = true ;

				}
				else
				{
					// Clears the link so an earlier match does not stay visible.
					viewMagicMelletecAnalLink141.ResetIdentity();

					viewMagicMelletecAnalLink141.RdAnalityk = "";

					v_Czy_jest_RD_1 = false ;

				}
			}
		}

		/// <summary>
		/// This is the same check as LoadTableRow141viewMagicMelletecAnal, done for the second report
		/// chosen in v_2_RD_anal.
		/// </summary>
		private void LoadTableRow147viewMagicMelletecAnal()
		{
			if (DataSource147viewMagicMelletecAnal != null)
			{
				// Mirrors the first report lookup, but takes its key from v_2_RD_anal and writes
				// to link 147.
				DataSource147viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink147.PrepareRdAnalityk(v_2_RD_anal.RD_analityk_P));

				DataSource147viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink147.PrepareRdAnalityk(v_2_RD_anal.RD_analityk_P));

				// Reloads only after both bounds are set.
				DataSource147viewMagicMelletecAnal.ReinitSource();
			}

			if (DataSource147viewMagicMelletecAnal != null)
			{
				// Only row 0 counts.
				if (DataSource147viewMagicMelletecAnal.HasRow(0))
				{
					DataRowView dataRow = DataSource147viewMagicMelletecAnal.ReadRow(0);

					viewMagicMelletecAnalLink147.ReadIdentity(dataRow);

					viewMagicMelletecAnalLink147.ReadRdAnalityk(dataRow);

					// The flag has its own update event, which is wired to BindControls.
					v_Czy_jest_RD_2 = true ;

				}
				else
				{
					// Resets the link to an empty RdAnalityk so no stale value remains.
					viewMagicMelletecAnalLink147.ResetIdentity();

					viewMagicMelletecAnalLink147.RdAnalityk = "";

					v_Czy_jest_RD_2 = false ;

				}
			}
		}
		/// <summary>
		/// Subscribes the form to every update event it reacts to. Five key events go through an
		/// Update_* handler so the lookups reload before binding: Konto_synt_, Konto_subs_,
		/// Konto_anal_ and the first two RD_analityk_P. All others call BindControls directly.
		/// Calling this twice without an unregister in between subscribes each handler twice, so
		/// BindControls would run twice per event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_TP_pola.eventUpdate_TP_Pola_TPK += new EventHandler(BindControls);
			// Goes through Update_v_synt and not straight to BindControls, so the three TPK
			// lookups are reloaded before binding.
			v_synt.eventUpdate_Konto_synt_ += new EventHandler(Update_v_synt);
			eventUpdate_v_jest_syntetyka += new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_TypKontaTPK += new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_NzKonta += new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_RdKonta += new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_TpKonta += new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_Rozrach += new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_SlowAnal += new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_RodzAnal += new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_Czynne += new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_RozwSald += new EventHandler(BindControls);
			v_NZ_synt.eventUpdate_NZ_konta += new EventHandler(BindControls);
			// Goes through Update_v_subs, which reloads the type "2" and type "3" lookups.
			v_subs.eventUpdate_Konto_subs_ += new EventHandler(Update_v_subs);
			eventUpdate_v_jest_subsyntetyka += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_TypKontaTPK += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_NzKonta += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_RdKonta += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_TpKonta += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_Rozrach += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_SlowAnal += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_RodzAnal += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_Czynne += new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_RozwSald += new EventHandler(BindControls);
			v_NZ_subs.eventUpdate_NZ_konta += new EventHandler(BindControls);
			// Goes through Update_v_anal, which reloads only the type "3" lookup.
			v_anal.eventUpdate_Konto_anal_ += new EventHandler(Update_v_anal);
			eventUpdate_v_jest_analityka += new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_SlAnal += new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_TypKontaTPK += new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_NzKonta += new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_Czynne += new EventHandler(BindControls);
			v_NZ_anal.eventUpdate_NZ_konta += new EventHandler(BindControls);
			v_1_RD_konta.eventUpdate_RD_konta_P += new EventHandler(BindControls);
			v_2_RD_konta.eventUpdate_RD_konta_P += new EventHandler(BindControls);
			v_3_RD_konta.eventUpdate_RD_konta_P += new EventHandler(BindControls);
			v_1_TP_konta.eventUpdate_TP_konta_P += new EventHandler(BindControls);
			v_2_TP_konta.eventUpdate_TP_konta_P += new EventHandler(BindControls);
			v_3_TP_konta.eventUpdate_TP_konta_P += new EventHandler(BindControls);
			v_1_RS.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_2_RS.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_3_RS.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_1_rozrach.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_2_rozrach.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_3_rozrach.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_1_SL_anal.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_2_SL_anal.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_3_SL_anal.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			// Goes through Update_v_1_RD_anal, which reloads lookup 141 before binding.
			v_1_RD_anal.eventUpdate_RD_analityk_P += new EventHandler(Update_v_1_RD_anal);
			viewMagicMelletecAnalLink141.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			// Goes through Update_v_2_RD_anal, which reloads lookup 147 before binding.
			v_2_RD_anal.eventUpdate_RD_analityk_P += new EventHandler(Update_v_2_RD_anal);
			viewMagicMelletecAnalLink147.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			// The third RD_analityk_P has no lookup in this class, so its change only re-binds.
			v_3_RD_anal.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
			v_1_czynne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_2_czynne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			v_3_czynne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			// These are the form's own events, including the lookup result flags, so changes to
			// form-level state also re-bind.
			eventUpdate_K_ok += new EventHandler(BindControls);
			eventUpdate_K_rezygnuj += new EventHandler(BindControls);
			eventUpdate_v_POM_cofnij += new EventHandler(BindControls);
			eventUpdate_v_czy_dopisac += new EventHandler(BindControls);
			eventUpdate_v_Czy_jest_RD_1 += new EventHandler(BindControls);
			eventUpdate_v_Czy_jest_RD_2 += new EventHandler(BindControls);
			eventUpdate_v_Czy_INFO += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes exactly the subscriptions added by RegisterUpdateHandlers, one for one. A new
		/// EventHandler works for removal because C# delegates compare equal when their target and
		/// method match. Any event added to one method must also be added to the other, or a
		/// handler stays attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_TP_pola.eventUpdate_TP_Pola_TPK -= new EventHandler(BindControls);
			// Must name Update_v_synt, the same handler that was added. Removing BindControls here
			// would leave Update_v_synt subscribed.
			v_synt.eventUpdate_Konto_synt_ -= new EventHandler(Update_v_synt);
			eventUpdate_v_jest_syntetyka -= new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_TypKontaTPK -= new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_RdKonta -= new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_TpKonta -= new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_Rozrach -= new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_SlowAnal -= new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_RodzAnal -= new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_Czynne -= new EventHandler(BindControls);
			viewMagicTPKLink15.eventUpdate_RozwSald -= new EventHandler(BindControls);
			v_NZ_synt.eventUpdate_NZ_konta -= new EventHandler(BindControls);
			v_subs.eventUpdate_Konto_subs_ -= new EventHandler(Update_v_subs);
			eventUpdate_v_jest_subsyntetyka -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_TypKontaTPK -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_RdKonta -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_TpKonta -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_Rozrach -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_SlowAnal -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_RodzAnal -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_Czynne -= new EventHandler(BindControls);
			viewMagicTPKLink62.eventUpdate_RozwSald -= new EventHandler(BindControls);
			v_NZ_subs.eventUpdate_NZ_konta -= new EventHandler(BindControls);
			v_anal.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_anal);
			eventUpdate_v_jest_analityka -= new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_SlAnal -= new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_TypKontaTPK -= new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink105.eventUpdate_Czynne -= new EventHandler(BindControls);
			v_NZ_anal.eventUpdate_NZ_konta -= new EventHandler(BindControls);
			v_1_RD_konta.eventUpdate_RD_konta_P -= new EventHandler(BindControls);
			v_2_RD_konta.eventUpdate_RD_konta_P -= new EventHandler(BindControls);
			v_3_RD_konta.eventUpdate_RD_konta_P -= new EventHandler(BindControls);
			v_1_TP_konta.eventUpdate_TP_konta_P -= new EventHandler(BindControls);
			v_2_TP_konta.eventUpdate_TP_konta_P -= new EventHandler(BindControls);
			v_3_TP_konta.eventUpdate_TP_konta_P -= new EventHandler(BindControls);
			v_1_RS.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_2_RS.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_3_RS.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_1_rozrach.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_2_rozrach.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_3_rozrach.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_1_SL_anal.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_2_SL_anal.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_3_SL_anal.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			// Paired with the Update_v_1_RD_anal subscription, not BindControls.
			v_1_RD_anal.eventUpdate_RD_analityk_P -= new EventHandler(Update_v_1_RD_anal);
			viewMagicMelletecAnalLink141.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			// Paired with the Update_v_2_RD_anal subscription.
			v_2_RD_anal.eventUpdate_RD_analityk_P -= new EventHandler(Update_v_2_RD_anal);
			viewMagicMelletecAnalLink147.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			v_3_RD_anal.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
			v_1_czynne.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_2_czynne.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			v_3_czynne.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_K_ok -= new EventHandler(BindControls);
			eventUpdate_K_rezygnuj -= new EventHandler(BindControls);
			eventUpdate_v_POM_cofnij -= new EventHandler(BindControls);
			eventUpdate_v_czy_dopisac -= new EventHandler(BindControls);
			eventUpdate_v_Czy_jest_RD_1 -= new EventHandler(BindControls);
			eventUpdate_v_Czy_jest_RD_2 -= new EventHandler(BindControls);
			eventUpdate_v_Czy_INFO -= new EventHandler(BindControls);
		}
	}
}
