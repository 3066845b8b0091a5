/*
 * Reloads the edit form's lookup data. For each data source that exists, it keys the query on the
 * form's current plant, order, cost account or MPK values, re-reads the source and copies its
 * first row into the matching link object. When no row comes back, it sets that link's fields to
 * zero, empty text, Dates.InitialDate or false instead. Several lookups also set a yes/no flag
 * recording whether a row was found. The lookups run in a fixed order because two of them are
 * keyed by donor values that the order lookup has just read.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	public partial class Edycja : Form
	{
		#region Logika_danych





		/// <summary>
		/// Set by the cost-account lookup in DataInitialize: true when a StanKosz row exists for
		/// the current plant and VE_SyStan account, false when none does, and left unchanged when
		/// that data source is null.
		/// </summary>
		public virtual bool V_StanKosz_istn_ { get; set; }
		/// <summary>
		/// Set by the document lookup in DataInitialize: true when a Dokoper row matches plant,
		/// order and the three MPK values, false otherwise, and unchanged when that data source is
		/// null.
		/// </summary>
		public virtual bool V_Dok_istn_ { get; set; }

		/// <summary>
		/// Getter-only, yet DataInitialize writes its Tak_Nie_P member, so the found flag is
		/// changed inside the returned object rather than by replacing the object.
		/// </summary>
		public virtual DataTak_Nie_P jest_w_ZlecMPK { get { return data_jest_w_ZlecMPK; } }

		/// <summary>
		/// True when a StanKoszMPK row matches plant, account and the MPK triple; set by the last
		/// lookup in DataInitialize.
		/// </summary>
		public virtual bool v_jest_stankoszmpk { get; set; }

		/// <summary>
		/// Re-runs every lookup in turn and returns true once all have run; no path in this method
		/// returns false.
		/// </summary>
		private bool DataInitialize( int RowNumber )
		{
			// Handlers are detached here and reattached only by the RegisterUpdateHandlers call at
			// the end, so an early return added between the two would leave the form without them.
			UnregisterUpdateHandlers();

			// Every link's identity is cleared before any lookup, so a link whose data source is
			// null ends the call with a reset identity rather than one read on an earlier call.
			tableSZaklLink4.ResetIdentity();
			tableSZlecLink15.ResetIdentity();
			tableStanKoszLink64.ResetIdentity();
			tableStanKoszLink86.ResetIdentity();
			tableStanKoszLink133.ResetIdentity();
			viewMagicSlowKthLink139.ResetIdentity();
			tableDokoperLink145.ResetIdentity();
			tableZlecMPKLink153.ResetIdentity();
			tableParEmatLink178.ResetIdentity();
			tableStanKoszMPKLink185.ResetIdentity();

			if( DataSource4tableSZakl != null )
			{
				// Min and Max receive the same plant number, which narrows the range to that one
				// plant; every lookup below uses the same pattern for each of its keys.
				DataSource4tableSZakl.AddQuery( "SyZakMin", tableSZaklLink4.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource4tableSZakl.AddQuery( "SyZakMax", tableSZaklLink4.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );

				// The queries have to be added before ReinitSource, which re-reads the source with
				// them; HasRow and ReadRow only see the new result after it.
				DataSource4tableSZakl.ReinitSource();
			}

			// With a null source both this block and the one above are skipped, so V_Zakl_istn_
			// keeps whatever value it had before the call.
			if( DataSource4tableSZakl != null )
			{
				// Only row 0 is read, so when several rows match, the first one supplies the
				// values.
				if( DataSource4tableSZakl.HasRow( 0 ) )
				{
					var master = DataSource4tableSZakl.ReadRow( 0 );

					tableSZaklLink4.ReadIdentity( master );
					tableSZaklLink4.ReadSyZak( master );
					tableSZaklLink4.ReadNaZak( master );

					V_Zakl_istn_ = true;
				}
				else
				{
					// With no row the link is blanked, zero for numbers and empty for text, so
					// values from an earlier call do not linger in it.
					tableSZaklLink4.ResetIdentity();

					tableSZaklLink4.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink4.NaZak.nazwa = "";

					V_Zakl_istn_ = false;
				}
			}

			// Order lookup for the current plant and order number. Its RdDawca and ZlecDawca
			// fields key the later cost-account-name and analytic-view lookups, so this block must
			// stay ahead of them.
			if( DataSource15tableSZlec != null )
			{
				DataSource15tableSZlec.AddQuery( "SyZakMin", tableSZlecLink15.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource15tableSZlec.AddQuery( "SyZakMax", tableSZlecLink15.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource15tableSZlec.AddQuery( "SyZlecMin", tableSZlecLink15.PrepareSyZlec( (string)VE_SyZlec.Zlecenie_Z ) );
				DataSource15tableSZlec.AddQuery( "SyZlecMax", tableSZlecLink15.PrepareSyZlec( (string)VE_SyZlec.Zlecenie_Z ) );

				DataSource15tableSZlec.ReinitSource();
			}

			if( DataSource15tableSZlec != null )
			{
				if( DataSource15tableSZlec.HasRow( 0 ) )
				{
					var master = DataSource15tableSZlec.ReadRow( 0 );

					tableSZlecLink15.ReadIdentity( master );
					tableSZlecLink15.ReadSyZak( master );
					tableSZlecLink15.ReadSyZlec( master );
					tableSZlecLink15.ReadNaZlec( master );
					tableSZlecLink15.ReadDzOtw( master );
					tableSZlecLink15.ReadDzZam( master );
					tableSZlecLink15.ReadRdDawca( master );
					tableSZlecLink15.ReadZlecDawca( master );

					V_Zlec_istn_ = true;
				}
				else
				{
					tableSZlecLink15.ResetIdentity();

					tableSZlecLink15.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink15.SyZlec.Zlecenie_Z = "";
					tableSZlecLink15.NaZlec.nazwa = "";
					tableSZlecLink15.DzOtw = Dates.InitialDate;
					tableSZlecLink15.DzZam = Dates.InitialDate;
					tableSZlecLink15.RdDawca = "";
					// The donor account becomes 0 here, so when the order is missing, the later
					// lookups are keyed by account 0 and an empty RdDawca.
					tableSZlecLink15.ZlecDawca.Konto_anal_ = 0;

					V_Zlec_istn_ = false;
				}
			}

			// Cost account keyed by plant and the form's VE_SyStan account; besides the name it
			// reads the Zlecenia yes/no field.
			if( DataSource64tableStanKosz != null )
			{
				DataSource64tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink64.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource64tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink64.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource64tableStanKosz.AddQuery( "SyStanMin", tableStanKoszLink64.PrepareSyStan( (decimal)VE_SyStan.Konto_anal_ ) );
				DataSource64tableStanKosz.AddQuery( "SyStanMax", tableStanKoszLink64.PrepareSyStan( (decimal)VE_SyStan.Konto_anal_ ) );

				DataSource64tableStanKosz.ReinitSource();
			}

			if( DataSource64tableStanKosz != null )
			{
				if( DataSource64tableStanKosz.HasRow( 0 ) )
				{
					var master = DataSource64tableStanKosz.ReadRow( 0 );

					tableStanKoszLink64.ReadIdentity( master );
					tableStanKoszLink64.ReadSyZak( master );
					tableStanKoszLink64.ReadSyStan( master );
					tableStanKoszLink64.ReadNaStan( master );
					tableStanKoszLink64.ReadZlecenia( master );

					V_StanKosz_istn_ = true;
				}
				else
				{
					tableStanKoszLink64.ResetIdentity();

					tableStanKoszLink64.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink64.SyStan.Konto_anal_ = 0;
					tableStanKoszLink64.NaStan.nazwa = "";
					tableStanKoszLink64.Zlecenia.Tak_Nie_P = false;

					V_StanKosz_istn_ = false;
				}
			}

			// Keyed by plant alone, so jest_systan_StanKosz is true when any cost account exists
			// for the plant, and the SyStan read back is the first row's.
			if( DataSource86tableStanKosz != null )
			{
				DataSource86tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink86.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource86tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink86.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );

				DataSource86tableStanKosz.ReinitSource();
			}

			if( DataSource86tableStanKosz != null )
			{
				if( DataSource86tableStanKosz.HasRow( 0 ) )
				{
					var master = DataSource86tableStanKosz.ReadRow( 0 );

					tableStanKoszLink86.ReadIdentity( master );
					tableStanKoszLink86.ReadSyZak( master );
					tableStanKoszLink86.ReadSyStan( master );

					jest_systan_StanKosz.Tak_Nie_P = true;
				}
				else
				{
					tableStanKoszLink86.ResetIdentity();

					tableStanKoszLink86.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink86.SyStan.Konto_anal_ = 0;

					jest_systan_StanKosz.Tak_Nie_P = false;
				}
			}

			// Uses the order's donor account, not VE_SyStan. For example, an order whose ZlecDawca
			// account is 5 fetches the StanKosz row for this plant and account 5 and reads its
			// name. No flag records whether that row was found.
			if( DataSource133tableStanKosz != null )
			{
				DataSource133tableStanKosz.AddQuery( "SyZakMin", tableStanKoszLink133.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource133tableStanKosz.AddQuery( "SyZakMax", tableStanKoszLink133.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource133tableStanKosz.AddQuery( "SyStanMin", tableStanKoszLink133.PrepareSyStan( (decimal)tableSZlecLink15.ZlecDawca.Konto_anal_ ) );
				DataSource133tableStanKosz.AddQuery( "SyStanMax", tableStanKoszLink133.PrepareSyStan( (decimal)tableSZlecLink15.ZlecDawca.Konto_anal_ ) );

				DataSource133tableStanKosz.ReinitSource();
			}

			if( DataSource133tableStanKosz != null )
			{
				if( DataSource133tableStanKosz.HasRow( 0 ) )
				{
					var master = DataSource133tableStanKosz.ReadRow( 0 );

					tableStanKoszLink133.ReadIdentity( master );
					tableStanKoszLink133.ReadSyZak( master );
					tableStanKoszLink133.ReadSyStan( master );
					tableStanKoszLink133.ReadNaStan( master );
				}
				else
				{
					tableStanKoszLink133.ResetIdentity();

					tableStanKoszLink133.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink133.SyStan.Konto_anal_ = 0;
					tableStanKoszLink133.NaStan.nazwa = "";
				}
			}

			// Analytic view keyed by the order's RdDawca text and its donor account, and it reads
			// the NzSkr text; with no row, all three fields are cleared.
			if( DataSource139viewMagicSlowKth != null )
			{
				DataSource139viewMagicSlowKth.AddQuery( "RdAnalitykMin", viewMagicSlowKthLink139.PrepareRdAnalityk( (string)tableSZlecLink15.RdDawca ) );
				DataSource139viewMagicSlowKth.AddQuery( "RdAnalitykMax", viewMagicSlowKthLink139.PrepareRdAnalityk( (string)tableSZlecLink15.RdDawca ) );
				DataSource139viewMagicSlowKth.AddQuery( "AnalMin", viewMagicSlowKthLink139.PrepareAnal( (decimal)tableSZlecLink15.ZlecDawca.Konto_anal_ ) );
				DataSource139viewMagicSlowKth.AddQuery( "AnalMax", viewMagicSlowKthLink139.PrepareAnal( (decimal)tableSZlecLink15.ZlecDawca.Konto_anal_ ) );

				DataSource139viewMagicSlowKth.ReinitSource();
			}

			if( DataSource139viewMagicSlowKth != null )
			{
				if( DataSource139viewMagicSlowKth.HasRow( 0 ) )
				{
					var master = DataSource139viewMagicSlowKth.ReadRow( 0 );

					viewMagicSlowKthLink139.ReadIdentity( master );
					viewMagicSlowKthLink139.ReadRdAnalityk( master );
					viewMagicSlowKthLink139.ReadAnal( master );
					viewMagicSlowKthLink139.ReadNzSkr( master );
				}
				else
				{
					viewMagicSlowKthLink139.ResetIdentity();

					viewMagicSlowKthLink139.RdAnalityk = "";
					viewMagicSlowKthLink139.Anal = 0L;
					viewMagicSlowKthLink139.NzSkr = "";
				}
			}

			if( DataSource145tableDokoper != null )
			{
				// Plant and order keys come from VE_SyZak and VE_SyZlec, the same values the order
				// and ZlecMPK lookups use.
				DataSource145tableDokoper.AddQuery( "SyZakMin", tableDokoperLink145.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource145tableDokoper.AddQuery( "SyZakMax", tableDokoperLink145.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource145tableDokoper.AddQuery( "SyZlecMin", tableDokoperLink145.PrepareSyZlec( (string)VE_SyZlec.Zlecenie_Z ) );
				DataSource145tableDokoper.AddQuery( "SyZlecMax", tableDokoperLink145.PrepareSyZlec( (string)VE_SyZlec.Zlecenie_Z ) );
				// The three MPK levels come from v_Mpk1, v_Mpk2 and v_Mpk3.
				// V_Dok_istn_ therefore refers to documents for this plant, order and exact
				// cost-centre triple.
				DataSource145tableDokoper.AddQuery( "MPK1Min", tableDokoperLink145.PrepareMPK1( (decimal)v_Mpk1.Konto_synt_ ) );
				DataSource145tableDokoper.AddQuery( "MPK1Max", tableDokoperLink145.PrepareMPK1( (decimal)v_Mpk1.Konto_synt_ ) );
				DataSource145tableDokoper.AddQuery( "MPK2Min", tableDokoperLink145.PrepareMPK2( (decimal)v_Mpk2.Konto_subs_ ) );
				DataSource145tableDokoper.AddQuery( "MPK2Max", tableDokoperLink145.PrepareMPK2( (decimal)v_Mpk2.Konto_subs_ ) );
				DataSource145tableDokoper.AddQuery( "MPK3Min", tableDokoperLink145.PrepareMPK3( (decimal)v_Mpk3.Konto_anal_ ) );
				DataSource145tableDokoper.AddQuery( "MPK3Max", tableDokoperLink145.PrepareMPK3( (decimal)v_Mpk3.Konto_anal_ ) );

				DataSource145tableDokoper.ReinitSource();
			}

			if( DataSource145tableDokoper != null )
			{
				if( DataSource145tableDokoper.HasRow( 0 ) )
				{
					var master = DataSource145tableDokoper.ReadRow( 0 );

					tableDokoperLink145.ReadIdentity( master );
					tableDokoperLink145.ReadSyZak( master );
					tableDokoperLink145.ReadSyZlec( master );
					tableDokoperLink145.ReadMPK1( master );
					tableDokoperLink145.ReadMPK2( master );
					tableDokoperLink145.ReadMPK3( master );

					V_Dok_istn_ = true;
				}
				else
				{
					tableDokoperLink145.ResetIdentity();

					tableDokoperLink145.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink145.SyZlec.Zlecenie_Z = "";
					tableDokoperLink145.MPK1.Konto_synt_ = 0;
					tableDokoperLink145.MPK2.Konto_subs_ = 0;
					tableDokoperLink145.MPK3.Konto_anal_ = 0;

					V_Dok_istn_ = false;
				}
			}

			// ZlecMPK is keyed by plant and order only, with no MPK filter. The row found supplies
			// the stored MPK1 to MPK3 values and the Pod, Pom and Poz flags.
			if( DataSource153tableZlecMPK != null )
			{
				DataSource153tableZlecMPK.AddQuery( "SyZakMin", tableZlecMPKLink153.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource153tableZlecMPK.AddQuery( "SyZakMax", tableZlecMPKLink153.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource153tableZlecMPK.AddQuery( "SyZlecMin", tableZlecMPKLink153.PrepareSyZlec( (string)VE_SyZlec.Zlecenie_Z ) );
				DataSource153tableZlecMPK.AddQuery( "SyZlecMax", tableZlecMPKLink153.PrepareSyZlec( (string)VE_SyZlec.Zlecenie_Z ) );

				DataSource153tableZlecMPK.ReinitSource();
			}

			if( DataSource153tableZlecMPK != null )
			{
				if( DataSource153tableZlecMPK.HasRow( 0 ) )
				{
					var master = DataSource153tableZlecMPK.ReadRow( 0 );

					tableZlecMPKLink153.ReadIdentity( master );
					tableZlecMPKLink153.ReadSyZak( master );
					tableZlecMPKLink153.ReadSyZlec( master );
					tableZlecMPKLink153.ReadSyStan( master );
					tableZlecMPKLink153.ReadPod( master );
					tableZlecMPKLink153.ReadPom( master );
					tableZlecMPKLink153.ReadPoz( master );
					tableZlecMPKLink153.ReadMPK1( master );
					tableZlecMPKLink153.ReadMPK2( master );
					tableZlecMPKLink153.ReadMPK3( master );

					jest_w_ZlecMPK.Tak_Nie_P = true;
				}
				else
				{
					tableZlecMPKLink153.ResetIdentity();

					tableZlecMPKLink153.SyZak.SY_zakladu_Z = 0;
					tableZlecMPKLink153.SyZlec.Zlecenie_Z = "";
					tableZlecMPKLink153.SyStan.Konto_anal_ = 0;
					tableZlecMPKLink153.Pod.Tak_Nie_P = false;
					tableZlecMPKLink153.Pom.Tak_Nie_P = false;
					tableZlecMPKLink153.Poz.Tak_Nie_P = false;
					tableZlecMPKLink153.MPK1.Konto_synt_ = 0;
					tableZlecMPKLink153.MPK2.Konto_subs_ = 0;
					tableZlecMPKLink153.MPK3.Konto_anal_ = 0;

					// The flag is written through the jest_w_ZlecMPK getter into the shared
					// data_jest_w_ZlecMPK object.
					jest_w_ZlecMPK.Tak_Nie_P = false;
				}
			}

			// The parameter table gets no keys, so row 0 of the whole source is read.
			if( DataSource178tableParEmat != null )
			{
				DataSource178tableParEmat.ReinitSource();
			}

			if( DataSource178tableParEmat != null )
			{
				if( DataSource178tableParEmat.HasRow( 0 ) )
				{
					var master = DataSource178tableParEmat.ReadRow( 0 );

					tableParEmatLink178.ReadIdentity( master );
					tableParEmatLink178.ReadStanKosz( master );
					tableParEmatLink178.ReadCzytajMPK( master );
					tableParEmatLink178.ReadZD_ZlecMPK( master );
				}
				else
				{
					// With no parameter row, StanKosz, CzytajMPK and ZD_ZlecMPK all fall back to
					// false.
					tableParEmatLink178.ResetIdentity();

					tableParEmatLink178.StanKosz.Tak_Nie_P = false;
					tableParEmatLink178.CzytajMPK.Tak_Nie_P = false;
					tableParEmatLink178.ZD_ZlecMPK.Tak_Nie_P = false;
				}
			}

			// The most specific lookup: plant, the VE_SyStan account and the v_Mpk1 to v_Mpk3
			// triple must all match for v_jest_stankoszmpk to become true.
			if( DataSource185tableStanKoszMPK != null )
			{
				DataSource185tableStanKoszMPK.AddQuery( "SyZakMin", tableStanKoszMPKLink185.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource185tableStanKoszMPK.AddQuery( "SyZakMax", tableStanKoszMPKLink185.PrepareSyZak( (decimal)VE_SyZak.SY_zakladu_Z ) );
				DataSource185tableStanKoszMPK.AddQuery( "SyStanMin", tableStanKoszMPKLink185.PrepareSyStan( (decimal)VE_SyStan.Konto_anal_ ) );
				DataSource185tableStanKoszMPK.AddQuery( "SyStanMax", tableStanKoszMPKLink185.PrepareSyStan( (decimal)VE_SyStan.Konto_anal_ ) );
				DataSource185tableStanKoszMPK.AddQuery( "MPK1Min", tableStanKoszMPKLink185.PrepareMPK1( (decimal)v_Mpk1.Konto_synt_ ) );
				DataSource185tableStanKoszMPK.AddQuery( "MPK1Max", tableStanKoszMPKLink185.PrepareMPK1( (decimal)v_Mpk1.Konto_synt_ ) );
				DataSource185tableStanKoszMPK.AddQuery( "MPK2Min", tableStanKoszMPKLink185.PrepareMPK2( (decimal)v_Mpk2.Konto_subs_ ) );
				DataSource185tableStanKoszMPK.AddQuery( "MPK2Max", tableStanKoszMPKLink185.PrepareMPK2( (decimal)v_Mpk2.Konto_subs_ ) );
				DataSource185tableStanKoszMPK.AddQuery( "MPK3Min", tableStanKoszMPKLink185.PrepareMPK3( (decimal)v_Mpk3.Konto_anal_ ) );
				DataSource185tableStanKoszMPK.AddQuery( "MPK3Max", tableStanKoszMPKLink185.PrepareMPK3( (decimal)v_Mpk3.Konto_anal_ ) );

				DataSource185tableStanKoszMPK.ReinitSource();
			}

			if( DataSource185tableStanKoszMPK != null )
			{
				if( DataSource185tableStanKoszMPK.HasRow( 0 ) )
				{
					var master = DataSource185tableStanKoszMPK.ReadRow( 0 );

					tableStanKoszMPKLink185.ReadIdentity( master );
					tableStanKoszMPKLink185.ReadSyZak( master );
					tableStanKoszMPKLink185.ReadSyStan( master );
					tableStanKoszMPKLink185.ReadMPK1( master );
					tableStanKoszMPKLink185.ReadMPK2( master );
					tableStanKoszMPKLink185.ReadMPK3( master );

					v_jest_stankoszmpk = true;
				}
				else
				{
					tableStanKoszMPKLink185.ResetIdentity();

					tableStanKoszMPKLink185.SyZak.SY_zakladu_Z = 0;
					tableStanKoszMPKLink185.SyStan.Konto_anal_ = 0;
					tableStanKoszMPKLink185.MPK1.Konto_synt_ = 0;
					tableStanKoszMPKLink185.MPK2.Konto_subs_ = 0;
					tableStanKoszMPKLink185.MPK3.Konto_anal_ = 0;

					// A null StanKoszMPK source skips this block, leaving v_jest_stankoszmpk at
					// its previous value.
					v_jest_stankoszmpk = false;
				}
			}

			// Reattached only after the last field write above, so none of the refresh's
			// assignments run while handlers are attached.
			RegisterUpdateHandlers();

			return true;
		}
		#endregion
	}
}
