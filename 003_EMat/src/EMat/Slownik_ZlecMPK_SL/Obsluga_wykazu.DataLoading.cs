/*
 * Loads one record of the ZlecMPK data source into the form's tableZlecMPK object, or clears that
 * object for a new record, and then fills eleven linked lookup objects from their own data
 * sources. Each lookup is keyed on fields of the main record or of an earlier lookup. It receives
 * its keys through AddQuery, is re-run with ReinitSource, and then either copies its first row or
 * falls back to zero, empty, false or initial-date defaults when no row comes back. Update
 * handlers stay detached for the whole load and are attached again before every return. The last
 * step builds the form's V_ display strings from the loaded values.
 */
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
namespace EMat.Slownik_ZlecMPK_SL
{
	public partial class Obsluga_wykazu : Form
	{
		/// <summary>
		/// Returns false only in the branch that loads an existing row, and only when the main data
		/// source is null or has no row at RowNumber. Every other path returns true, even when some
		/// or all lookups find nothing. How the branch is chosen: IsCreateMode true with RowNumber
		/// 0 takes the blank branch; IsCreateMode true with RowNumber 3 loads row 3; IsCreateMode
		/// false with RowNumber 0 loads row 0.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached before any field is written, so every assignment below runs
			// with them off. Each of the three return paths calls RegisterUpdateHandlers first.
			// Any new early return must do the same, or the form is left with its handlers
			// detached.
			UnregisterUpdateHandlers();
			// There is one row view per source that is read. The two branches assign these views
			// to different sources: the blank branch reads no main row, so its use is shifted by
			// one. The number in a variable's name therefore does not say which source it holds.
			DataRowView dataRowView;
			DataRowView dataRowView2;
			DataRowView dataRowView3;
			DataRowView dataRowView4;
			DataRowView dataRowView5;
			DataRowView dataRowView6;
			DataRowView dataRowView7;
			DataRowView dataRowView8;
			DataRowView dataRowView9;
			DataRowView dataRowView10;
			DataRowView dataRowView11;
			// Only create mode combined with row 0 starts a blank record. In create mode, any
			// other row number is loaded exactly like an existing record.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// ResetIdentity runs on all twelve objects before the null and row checks. It has
				// therefore already run whenever the method returns false below.
				tableZlecMPK.ResetIdentity();
				tableSMPK2Link15.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableSZlecLink27.ResetIdentity();
				viewMagicSlowKthLink37.ResetIdentity();
				tableStanKoszLink43.ResetIdentity();
				tableStanKoszLink49.ResetIdentity();
				viewMagicTPKLink55.ResetIdentity();
				viewMagicTPKLink60.ResetIdentity();
				viewMagicTPKLink66.ResetIdentity();
				tableSL_zdarzenLink73.ResetIdentity();
				tableParEmatLink79.ResetIdentity();
				// Neither false return reads any field of tableZlecMPK from a row. Only the resets
				// above and the handler re-registration have happened by that point.
				if (DataSourcetableZlecMPK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableZlecMPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Each Read call takes one field group from the row view. This set has to include
				// every field used as a lookup key below: SyZak, SyZlec, SyStan, MPK1, MPK2, MPK3,
				// GRZ_MPK and Zdarz_MPK. A key left out would keep whatever value it held before.
				dataRowView = DataSourcetableZlecMPK.ReadRow(RowNumber);
				tableZlecMPK.ReadIdentity(dataRowView);
				tableZlecMPK.ReadSyZak(dataRowView);
				tableZlecMPK.ReadSyZlec(dataRowView);
				tableZlecMPK.ReadSyStan(dataRowView);
				tableZlecMPK.ReadMPK1(dataRowView);
				tableZlecMPK.ReadMPK2(dataRowView);
				tableZlecMPK.ReadMPK3(dataRowView);
				tableZlecMPK.ReadGRZ_MPK(dataRowView);
				tableZlecMPK.ReadZdarz_MPK(dataRowView);
				tableZlecMPK.ReadMod(dataRowView);
				tableZlecMPK.ReadPod(dataRowView);
				tableZlecMPK.ReadPom(dataRowView);
				tableZlecMPK.ReadPoz(dataRowView);
				tableZlecMPK.ReadDzOtw(dataRowView);
				tableZlecMPK.ReadDzZam(dataRowView);
				// Every lookup below follows the same pattern. Each key is passed through the link
				// object's Prepare method, and the same prepared value is given as both its Min
				// and its Max query parameter, so both bounds carry the one key from the record.
				// ReinitSource then re-runs the source with those parameters before HasRow is
				// checked.
				if (DataSource15tableSMPK2 != null)
				{
					// The SMPK2 lookup is keyed on all three account fields of the main record:
					// MPK1.Konto_synt_, MPK2.Konto_subs_ and MPK3.Konto_anal_.
					DataSource15tableSMPK2.AddQuery("Link1Min", tableSMPK2Link15.PrepareLink1(tableZlecMPK.MPK1.Konto_synt_));
					DataSource15tableSMPK2.AddQuery("Link1Max", tableSMPK2Link15.PrepareLink1(tableZlecMPK.MPK1.Konto_synt_));
					DataSource15tableSMPK2.AddQuery("Link2Min", tableSMPK2Link15.PrepareLink2(tableZlecMPK.MPK2.Konto_subs_));
					DataSource15tableSMPK2.AddQuery("Link2Max", tableSMPK2Link15.PrepareLink2(tableZlecMPK.MPK2.Konto_subs_));
					DataSource15tableSMPK2.AddQuery("Link3Min", tableSMPK2Link15.PrepareLink3(tableZlecMPK.MPK3.Konto_anal_));
					DataSource15tableSMPK2.AddQuery("Link3Max", tableSMPK2Link15.PrepareLink3(tableZlecMPK.MPK3.Konto_anal_));
					DataSource15tableSMPK2.ReinitSource();
				}
				// If a source is null, both its query step and its read step are skipped. Nothing
				// here then touches that link object's fields beyond the earlier ResetIdentity
				// call.
				if (DataSource15tableSMPK2 != null)
				{
					// Only row 0 is read. If the query returns several rows, the others are not
					// used.
					if (DataSource15tableSMPK2.HasRow(0))
					{
						dataRowView2 = DataSource15tableSMPK2.ReadRow(0);
						tableSMPK2Link15.ReadIdentity(dataRowView2);
						tableSMPK2Link15.ReadLink1(dataRowView2);
						tableSMPK2Link15.ReadLink2(dataRowView2);
						tableSMPK2Link15.ReadLink3(dataRowView2);
						tableSMPK2Link15.ReadNazwaMPK(dataRowView2);
					}
					else
					{
						// When there is no match, defaults are written instead of leaving the
						// previous record's values: zero for numeric keys and an empty string for
						// the name.
						tableSMPK2Link15.ResetIdentity();
						tableSMPK2Link15.Link1.Konto_synt_ = 0;
						tableSMPK2Link15.Link2.Konto_subs_ = 0;
						tableSMPK2Link15.Link3.Konto_anal_ = 0;
						tableSMPK2Link15.NazwaMPK.nazwa = "";
					}
				}
				// The SZakl lookup uses only SyZak.SY_zakladu_Z from the main record. Its result,
				// tableSZaklLink22, later provides the plant key for the Link43 StanKosz lookup,
				// so this lookup must stay ahead of that one.
				if (DataSource22tableSZakl != null)
				{
					DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.ReinitSource();
				}
				if (DataSource22tableSZakl != null)
				{
					if (DataSource22tableSZakl.HasRow(0))
					{
						dataRowView3 = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity(dataRowView3);
						tableSZaklLink22.ReadSyZak(dataRowView3);
						tableSZaklLink22.ReadNaZak(dataRowView3);
					}
					else
					{
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
					}
				}
				// SZlec is keyed on SyZak and SyZlec together. It must run before the SlowKth
				// lookup and the Link43 lookup, because both take RdDawca or ZlecDawca from
				// tableSZlecLink27 rather than from the main record.
				if (DataSource27tableSZlec != null)
				{
					DataSource27tableSZlec.AddQuery("SyZakMin", tableSZlecLink27.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource27tableSZlec.AddQuery("SyZakMax", tableSZlecLink27.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource27tableSZlec.AddQuery("SyZlecMin", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource27tableSZlec.AddQuery("SyZlecMax", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource27tableSZlec.ReinitSource();
				}
				if (DataSource27tableSZlec != null)
				{
					if (DataSource27tableSZlec.HasRow(0))
					{
						dataRowView4 = DataSource27tableSZlec.ReadRow(0);
						tableSZlecLink27.ReadIdentity(dataRowView4);
						tableSZlecLink27.ReadSyZak(dataRowView4);
						tableSZlecLink27.ReadSyZlec(dataRowView4);
						tableSZlecLink27.ReadNaZlec(dataRowView4);
						tableSZlecLink27.ReadDzOtw(dataRowView4);
						tableSZlecLink27.ReadDzZam(dataRowView4);
						tableSZlecLink27.ReadRdDawca(dataRowView4);
						tableSZlecLink27.ReadZlecDawca(dataRowView4);
					}
					else
					{
						tableSZlecLink27.ResetIdentity();
						tableSZlecLink27.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink27.SyZlec.Zlecenie_Z = "";
						tableSZlecLink27.NaZlec.nazwa = "";
						// An unmatched SZlec row gets Dates.InitialDate for both dates. This is
						// the same value the blank branch gives the main record's dates.
						tableSZlecLink27.DzOtw = Dates.InitialDate;
						tableSZlecLink27.DzZam = Dates.InitialDate;
						tableSZlecLink27.RdDawca = "";
						tableSZlecLink27.ZlecDawca.Konto_anal_ = 0;
					}
				}
				// This lookup's keys come from tableSZlecLink27, not from the main record. If
				// SZlec found no row, it queries with RdDawca empty and Konto_anal_ set to 0. If
				// DataSource27tableSZlec is null, it queries with whatever those fields held,
				// since only ResetIdentity has been applied to them.
				if (DataSource37viewMagicSlowKth != null)
				{
					DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(tableSZlecLink27.RdDawca));
					DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(tableSZlecLink27.RdDawca));
					DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal(tableSZlecLink27.ZlecDawca.Konto_anal_));
					DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal(tableSZlecLink27.ZlecDawca.Konto_anal_));
					DataSource37viewMagicSlowKth.ReinitSource();
				}
				if (DataSource37viewMagicSlowKth != null)
				{
					if (DataSource37viewMagicSlowKth.HasRow(0))
					{
						dataRowView5 = DataSource37viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink37.ReadIdentity(dataRowView5);
						viewMagicSlowKthLink37.ReadRdAnalityk(dataRowView5);
						viewMagicSlowKthLink37.ReadAnal(dataRowView5);
						viewMagicSlowKthLink37.ReadNzSkr(dataRowView5);
					}
					else
					{
						// Anal is a long, so its default is written as 0L; the other numeric
						// defaults in this method are written as plain zeros.
						viewMagicSlowKthLink37.ResetIdentity();
						viewMagicSlowKthLink37.RdAnalityk = "";
						viewMagicSlowKthLink37.Anal = 0L;
						viewMagicSlowKthLink37.NzSkr = "";
					}
				}
				// Link43 takes its keys from two other lookups: the plant from tableSZaklLink22
				// and SyStan from the order's ZlecDawca.Konto_anal_. If SZakl found no row, the
				// plant key here is 0. If SZlec found no row, the SyStan key is 0.
				if (DataSource43tableStanKosz != null)
				{
					DataSource43tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink43.PrepareSyZak(tableSZaklLink22.SyZak.SY_zakladu_Z));
					DataSource43tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink43.PrepareSyZak(tableSZaklLink22.SyZak.SY_zakladu_Z));
					DataSource43tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink43.PrepareSyStan(tableSZlecLink27.ZlecDawca.Konto_anal_));
					DataSource43tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink43.PrepareSyStan(tableSZlecLink27.ZlecDawca.Konto_anal_));
					DataSource43tableStanKosz.ReinitSource();
				}
				if (DataSource43tableStanKosz != null)
				{
					if (DataSource43tableStanKosz.HasRow(0))
					{
						dataRowView6 = DataSource43tableStanKosz.ReadRow(0);
						tableStanKoszLink43.ReadIdentity(dataRowView6);
						tableStanKoszLink43.ReadSyZak(dataRowView6);
						tableStanKoszLink43.ReadSyStan(dataRowView6);
						tableStanKoszLink43.ReadNaStan(dataRowView6);
					}
					else
					{
						tableStanKoszLink43.ResetIdentity();
						tableStanKoszLink43.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink43.SyStan.Konto_anal_ = 0;
						tableStanKoszLink43.NaStan.nazwa = "";
					}
				}
				// Link49 reads the same StanKosz table as Link43 but is keyed directly on the main
				// record's SyZak and SyStan. The two objects can therefore hold different rows for
				// the same record.
				if (DataSource49tableStanKosz != null)
				{
					DataSource49tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink49.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource49tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink49.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource49tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink49.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
					DataSource49tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink49.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
					DataSource49tableStanKosz.ReinitSource();
				}
				if (DataSource49tableStanKosz != null)
				{
					if (DataSource49tableStanKosz.HasRow(0))
					{
						dataRowView7 = DataSource49tableStanKosz.ReadRow(0);
						tableStanKoszLink49.ReadIdentity(dataRowView7);
						tableStanKoszLink49.ReadSyZak(dataRowView7);
						tableStanKoszLink49.ReadSyStan(dataRowView7);
						tableStanKoszLink49.ReadNaStan(dataRowView7);
					}
					else
					{
						tableStanKoszLink49.ResetIdentity();
						tableStanKoszLink49.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink49.SyStan.Konto_anal_ = 0;
						tableStanKoszLink49.NaStan.nazwa = "";
					}
				}
				// The three TPK lookups widen their keys step by step, all taken from the main
				// record: Link55 uses MPK1 only, Link60 uses MPK1 and MPK2, and Link66 uses MPK1,
				// MPK2 and MPK3.
				if (DataSource55viewMagicTPK != null)
				{
					DataSource55viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink55.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource55viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink55.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource55viewMagicTPK.ReinitSource();
				}
				if (DataSource55viewMagicTPK != null)
				{
					if (DataSource55viewMagicTPK.HasRow(0))
					{
						dataRowView8 = DataSource55viewMagicTPK.ReadRow(0);
						viewMagicTPKLink55.ReadIdentity(dataRowView8);
						viewMagicTPKLink55.ReadSlSynt(dataRowView8);
						viewMagicTPKLink55.ReadNzKonta(dataRowView8);
					}
					else
					{
						viewMagicTPKLink55.ResetIdentity();
						viewMagicTPKLink55.SlSynt = 0L;
						viewMagicTPKLink55.NzKonta = "";
					}
				}
				// The Link60 lookup matches on both MPK1 and MPK2, so a row can exist for Link55
				// while none exists here. In that case Link60 falls back to zeros and an empty
				// NzKonta.
				if (DataSource60viewMagicTPK != null)
				{
					DataSource60viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink60.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource60viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink60.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource60viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink60.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
					DataSource60viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink60.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
					DataSource60viewMagicTPK.ReinitSource();
				}
				if (DataSource60viewMagicTPK != null)
				{
					if (DataSource60viewMagicTPK.HasRow(0))
					{
						dataRowView9 = DataSource60viewMagicTPK.ReadRow(0);
						viewMagicTPKLink60.ReadIdentity(dataRowView9);
						viewMagicTPKLink60.ReadSlSynt(dataRowView9);
						viewMagicTPKLink60.ReadSlSubs(dataRowView9);
						viewMagicTPKLink60.ReadNzKonta(dataRowView9);
					}
					else
					{
						viewMagicTPKLink60.ResetIdentity();
						viewMagicTPKLink60.SlSynt = 0L;
						viewMagicTPKLink60.SlSubs = 0L;
						viewMagicTPKLink60.NzKonta = "";
					}
				}
				// Link66 needs all three fields to match. Its no-row defaults clear SlSynt, SlSubs
				// and SlAnal together with NzKonta.
				if (DataSource66viewMagicTPK != null)
				{
					DataSource66viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink66.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource66viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink66.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource66viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink66.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
					DataSource66viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink66.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
					DataSource66viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink66.PrepareSlAnal(tableZlecMPK.MPK3.Konto_anal_));
					DataSource66viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink66.PrepareSlAnal(tableZlecMPK.MPK3.Konto_anal_));
					DataSource66viewMagicTPK.ReinitSource();
				}
				if (DataSource66viewMagicTPK != null)
				{
					if (DataSource66viewMagicTPK.HasRow(0))
					{
						dataRowView10 = DataSource66viewMagicTPK.ReadRow(0);
						viewMagicTPKLink66.ReadIdentity(dataRowView10);
						viewMagicTPKLink66.ReadSlSynt(dataRowView10);
						viewMagicTPKLink66.ReadSlSubs(dataRowView10);
						viewMagicTPKLink66.ReadSlAnal(dataRowView10);
						viewMagicTPKLink66.ReadNzKonta(dataRowView10);
					}
					else
					{
						viewMagicTPKLink66.ResetIdentity();
						viewMagicTPKLink66.SlSynt = 0L;
						viewMagicTPKLink66.SlSubs = 0L;
						viewMagicTPKLink66.SlAnal = 0L;
						viewMagicTPKLink66.NzKonta = "";
					}
				}
				// This lookup is keyed on the main record's GRZ_MPK.Symb_GRZ and
				// Zdarz_MPK.SYMB_Zdarzenia. Both keys are strings, so every no-row default below
				// is an empty string.
				if (DataSource73tableSL_zdarzen != null)
				{
					DataSource73tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
					DataSource73tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
					DataSource73tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink73.PrepareSymb_ZD(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
					DataSource73tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink73.PrepareSymb_ZD(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
					DataSource73tableSL_zdarzen.ReinitSource();
				}
				if (DataSource73tableSL_zdarzen != null)
				{
					if (DataSource73tableSL_zdarzen.HasRow(0))
					{
						dataRowView11 = DataSource73tableSL_zdarzen.ReadRow(0);
						tableSL_zdarzenLink73.ReadIdentity(dataRowView11);
						tableSL_zdarzenLink73.ReadSymb_GRZ(dataRowView11);
						tableSL_zdarzenLink73.ReadSymb_ZD(dataRowView11);
						tableSL_zdarzenLink73.ReadNZ_Zdarzenia(dataRowView11);
					}
					else
					{
						tableSL_zdarzenLink73.ResetIdentity();
						tableSL_zdarzenLink73.Symb_GRZ.Symb_GRZ = "";
						tableSL_zdarzenLink73.Symb_ZD.SYMB_Zdarzenia = "";
						tableSL_zdarzenLink73.NZ_Zdarzenia.Nazwa_1 = "";
					}
				}
				// ParEmat receives no AddQuery call in this method; it is only re-run and its
				// first row read. Its values therefore do not depend on any key read from the
				// loaded record.
				if (DataSource79tableParEmat != null)
				{
					DataSource79tableParEmat.ReinitSource();
				}
				if (DataSource79tableParEmat != null)
				{
					if (DataSource79tableParEmat.HasRow(0))
					{
						DataRowView dataRowView12 = DataSource79tableParEmat.ReadRow(0);
						tableParEmatLink79.ReadIdentity(dataRowView12);
						tableParEmatLink79.ReadStanKosz(dataRowView12);
						tableParEmatLink79.ReadCzytajMPK(dataRowView12);
						tableParEmatLink79.ReadRok(dataRowView12);
						tableParEmatLink79.ReadZD_ZlecMPK(dataRowView12);
					}
					else
					{
						// With no row, all three Tak_Nie_P flags are false and Rok is 0.
						tableParEmatLink79.ResetIdentity();
						tableParEmatLink79.StanKosz.Tak_Nie_P = false;
						tableParEmatLink79.CzytajMPK.Tak_Nie_P = false;
						tableParEmatLink79.Rok.Rok = 0;
						tableParEmatLink79.ZD_ZlecMPK.Tak_Nie_P = false;
					}
				}
				// V_Konto is built after every lookup, from the main record only. It joins MPK1,
				// MPK2 and MPK3 in that order with "/" between them, and each part is formatted by
				// Language.Str with its own format string.
				V_Konto = Language.Str(tableZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(tableZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(tableZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
				// The remaining V_ labels are fixed texts, set identically in both branches.
				V_Usun = "&Usuń    ";
				V_Modyfikuj = "F5 Modyf.";
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj_1 = "F5 Modyf.";
				V_Drukuj = "&Drukujuj";
				V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
			}
			else
			{
				// In the blank-record branch, no main row is read. Every key field of tableZlecMPK
				// is set by hand before the lookups run, and the lookups then query with these
				// zero, empty and false values.
				tableZlecMPK.ResetIdentity();
				tableSMPK2Link15.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableSZlecLink27.ResetIdentity();
				viewMagicSlowKthLink37.ResetIdentity();
				tableStanKoszLink43.ResetIdentity();
				tableStanKoszLink49.ResetIdentity();
				viewMagicTPKLink55.ResetIdentity();
				viewMagicTPKLink60.ResetIdentity();
				viewMagicTPKLink66.ResetIdentity();
				tableSL_zdarzenLink73.ResetIdentity();
				tableParEmatLink79.ResetIdentity();
				// The fields cleared here match, group for group, the Read calls of the other
				// branch. A field added to one branch needs the matching change in the other,
				// because the lookups below take their keys from these fields.
				tableZlecMPK.SyZak.SY_zakladu_Z = 0;
				tableZlecMPK.SyZlec.Zlecenie_Z = "";
				tableZlecMPK.SyStan.Konto_anal_ = 0;
				tableZlecMPK.MPK1.Konto_synt_ = 0;
				tableZlecMPK.MPK2.Konto_subs_ = 0;
				tableZlecMPK.MPK3.Konto_anal_ = 0;
				tableZlecMPK.GRZ_MPK.Symb_GRZ = "";
				tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableZlecMPK.Mod.Tak_Nie_P = false;
				tableZlecMPK.Pod.Tak_Nie_P = false;
				tableZlecMPK.Pom.Tak_Nie_P = false;
				tableZlecMPK.Poz.Tak_Nie_P = false;
				// Both dates of the new record start at Dates.InitialDate, the same value used for
				// unmatched SZlec dates.
				tableZlecMPK.DzOtw = Dates.InitialDate;
				tableZlecMPK.DzZam = Dates.InitialDate;
				// From here on, the lookup sequence repeats the other branch in the same order, so
				// the same dependencies apply: SZakl and SZlec must run before Link43, and SZlec
				// before SlowKth. With blank keys, each lookup takes whatever row matches zero or
				// empty values, if any exists, and otherwise writes its defaults.
				if (DataSource15tableSMPK2 != null)
				{
					DataSource15tableSMPK2.AddQuery("Link1Min", tableSMPK2Link15.PrepareLink1(tableZlecMPK.MPK1.Konto_synt_));
					DataSource15tableSMPK2.AddQuery("Link1Max", tableSMPK2Link15.PrepareLink1(tableZlecMPK.MPK1.Konto_synt_));
					DataSource15tableSMPK2.AddQuery("Link2Min", tableSMPK2Link15.PrepareLink2(tableZlecMPK.MPK2.Konto_subs_));
					DataSource15tableSMPK2.AddQuery("Link2Max", tableSMPK2Link15.PrepareLink2(tableZlecMPK.MPK2.Konto_subs_));
					DataSource15tableSMPK2.AddQuery("Link3Min", tableSMPK2Link15.PrepareLink3(tableZlecMPK.MPK3.Konto_anal_));
					DataSource15tableSMPK2.AddQuery("Link3Max", tableSMPK2Link15.PrepareLink3(tableZlecMPK.MPK3.Konto_anal_));
					DataSource15tableSMPK2.ReinitSource();
				}
				if (DataSource15tableSMPK2 != null)
				{
					if (DataSource15tableSMPK2.HasRow(0))
					{
						dataRowView = DataSource15tableSMPK2.ReadRow(0);
						tableSMPK2Link15.ReadIdentity(dataRowView);
						tableSMPK2Link15.ReadLink1(dataRowView);
						tableSMPK2Link15.ReadLink2(dataRowView);
						tableSMPK2Link15.ReadLink3(dataRowView);
						tableSMPK2Link15.ReadNazwaMPK(dataRowView);
					}
					else
					{
						tableSMPK2Link15.ResetIdentity();
						tableSMPK2Link15.Link1.Konto_synt_ = 0;
						tableSMPK2Link15.Link2.Konto_subs_ = 0;
						tableSMPK2Link15.Link3.Konto_anal_ = 0;
						tableSMPK2Link15.NazwaMPK.nazwa = "";
					}
				}
				// The plant key is 0 here, so tableSZaklLink22 ends up holding either a row stored
				// under plant 0 or the zero and empty defaults.
				if (DataSource22tableSZakl != null)
				{
					DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource22tableSZakl.ReinitSource();
				}
				if (DataSource22tableSZakl != null)
				{
					if (DataSource22tableSZakl.HasRow(0))
					{
						dataRowView2 = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity(dataRowView2);
						tableSZaklLink22.ReadSyZak(dataRowView2);
						tableSZaklLink22.ReadNaZak(dataRowView2);
					}
					else
					{
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
					}
				}
				// The order key is an empty string and the plant key is 0. This lookup decides the
				// RdDawca and ZlecDawca values that the SlowKth and Link43 lookups use next.
				if (DataSource27tableSZlec != null)
				{
					DataSource27tableSZlec.AddQuery("SyZakMin", tableSZlecLink27.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource27tableSZlec.AddQuery("SyZakMax", tableSZlecLink27.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource27tableSZlec.AddQuery("SyZlecMin", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource27tableSZlec.AddQuery("SyZlecMax", tableSZlecLink27.PrepareSyZlec(tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource27tableSZlec.ReinitSource();
				}
				if (DataSource27tableSZlec != null)
				{
					if (DataSource27tableSZlec.HasRow(0))
					{
						dataRowView3 = DataSource27tableSZlec.ReadRow(0);
						tableSZlecLink27.ReadIdentity(dataRowView3);
						tableSZlecLink27.ReadSyZak(dataRowView3);
						tableSZlecLink27.ReadSyZlec(dataRowView3);
						tableSZlecLink27.ReadNaZlec(dataRowView3);
						tableSZlecLink27.ReadDzOtw(dataRowView3);
						tableSZlecLink27.ReadDzZam(dataRowView3);
						tableSZlecLink27.ReadRdDawca(dataRowView3);
						tableSZlecLink27.ReadZlecDawca(dataRowView3);
					}
					else
					{
						tableSZlecLink27.ResetIdentity();
						tableSZlecLink27.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink27.SyZlec.Zlecenie_Z = "";
						tableSZlecLink27.NaZlec.nazwa = "";
						tableSZlecLink27.DzOtw = Dates.InitialDate;
						tableSZlecLink27.DzZam = Dates.InitialDate;
						tableSZlecLink27.RdDawca = "";
						tableSZlecLink27.ZlecDawca.Konto_anal_ = 0;
					}
				}
				// The keys come from tableSZlecLink27, as in the other branch, so they are
				// whatever the blank-key SZlec lookup produced.
				if (DataSource37viewMagicSlowKth != null)
				{
					DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink37.PrepareRdAnalityk(tableSZlecLink27.RdDawca));
					DataSource37viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink37.PrepareRdAnalityk(tableSZlecLink27.RdDawca));
					DataSource37viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink37.PrepareAnal(tableSZlecLink27.ZlecDawca.Konto_anal_));
					DataSource37viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink37.PrepareAnal(tableSZlecLink27.ZlecDawca.Konto_anal_));
					DataSource37viewMagicSlowKth.ReinitSource();
				}
				if (DataSource37viewMagicSlowKth != null)
				{
					if (DataSource37viewMagicSlowKth.HasRow(0))
					{
						dataRowView4 = DataSource37viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink37.ReadIdentity(dataRowView4);
						viewMagicSlowKthLink37.ReadRdAnalityk(dataRowView4);
						viewMagicSlowKthLink37.ReadAnal(dataRowView4);
						viewMagicSlowKthLink37.ReadNzSkr(dataRowView4);
					}
					else
					{
						viewMagicSlowKthLink37.ResetIdentity();
						viewMagicSlowKthLink37.RdAnalityk = "";
						viewMagicSlowKthLink37.Anal = 0L;
						viewMagicSlowKthLink37.NzSkr = "";
					}
				}
				// The plant key again comes from tableSZaklLink22, not from the zero just set on
				// the main record. A row matched by the blank SZakl lookup can therefore give a
				// non-zero plant key here.
				if (DataSource43tableStanKosz != null)
				{
					DataSource43tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink43.PrepareSyZak(tableSZaklLink22.SyZak.SY_zakladu_Z));
					DataSource43tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink43.PrepareSyZak(tableSZaklLink22.SyZak.SY_zakladu_Z));
					DataSource43tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink43.PrepareSyStan(tableSZlecLink27.ZlecDawca.Konto_anal_));
					DataSource43tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink43.PrepareSyStan(tableSZlecLink27.ZlecDawca.Konto_anal_));
					DataSource43tableStanKosz.ReinitSource();
				}
				if (DataSource43tableStanKosz != null)
				{
					if (DataSource43tableStanKosz.HasRow(0))
					{
						dataRowView5 = DataSource43tableStanKosz.ReadRow(0);
						tableStanKoszLink43.ReadIdentity(dataRowView5);
						tableStanKoszLink43.ReadSyZak(dataRowView5);
						tableStanKoszLink43.ReadSyStan(dataRowView5);
						tableStanKoszLink43.ReadNaStan(dataRowView5);
					}
					else
					{
						tableStanKoszLink43.ResetIdentity();
						tableStanKoszLink43.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink43.SyStan.Konto_anal_ = 0;
						tableStanKoszLink43.NaStan.nazwa = "";
					}
				}
				// Link49 reads the zero SyZak and SyStan just written to tableZlecMPK.
				if (DataSource49tableStanKosz != null)
				{
					DataSource49tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink49.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource49tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink49.PrepareSyZak(tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource49tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink49.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
					DataSource49tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink49.PrepareSyStan(tableZlecMPK.SyStan.Konto_anal_));
					DataSource49tableStanKosz.ReinitSource();
				}
				if (DataSource49tableStanKosz != null)
				{
					if (DataSource49tableStanKosz.HasRow(0))
					{
						dataRowView6 = DataSource49tableStanKosz.ReadRow(0);
						tableStanKoszLink49.ReadIdentity(dataRowView6);
						tableStanKoszLink49.ReadSyZak(dataRowView6);
						tableStanKoszLink49.ReadSyStan(dataRowView6);
						tableStanKoszLink49.ReadNaStan(dataRowView6);
					}
					else
					{
						tableStanKoszLink49.ResetIdentity();
						tableStanKoszLink49.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink49.SyStan.Konto_anal_ = 0;
						tableStanKoszLink49.NaStan.nazwa = "";
					}
				}
				// All three TPK lookups query with the zeroed MPK fields of the new record.
				if (DataSource55viewMagicTPK != null)
				{
					DataSource55viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink55.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource55viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink55.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource55viewMagicTPK.ReinitSource();
				}
				if (DataSource55viewMagicTPK != null)
				{
					if (DataSource55viewMagicTPK.HasRow(0))
					{
						dataRowView7 = DataSource55viewMagicTPK.ReadRow(0);
						viewMagicTPKLink55.ReadIdentity(dataRowView7);
						viewMagicTPKLink55.ReadSlSynt(dataRowView7);
						viewMagicTPKLink55.ReadNzKonta(dataRowView7);
					}
					else
					{
						viewMagicTPKLink55.ResetIdentity();
						viewMagicTPKLink55.SlSynt = 0L;
						viewMagicTPKLink55.NzKonta = "";
					}
				}
				if (DataSource60viewMagicTPK != null)
				{
					DataSource60viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink60.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource60viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink60.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource60viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink60.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
					DataSource60viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink60.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
					DataSource60viewMagicTPK.ReinitSource();
				}
				if (DataSource60viewMagicTPK != null)
				{
					if (DataSource60viewMagicTPK.HasRow(0))
					{
						dataRowView8 = DataSource60viewMagicTPK.ReadRow(0);
						viewMagicTPKLink60.ReadIdentity(dataRowView8);
						viewMagicTPKLink60.ReadSlSynt(dataRowView8);
						viewMagicTPKLink60.ReadSlSubs(dataRowView8);
						viewMagicTPKLink60.ReadNzKonta(dataRowView8);
					}
					else
					{
						viewMagicTPKLink60.ResetIdentity();
						viewMagicTPKLink60.SlSynt = 0L;
						viewMagicTPKLink60.SlSubs = 0L;
						viewMagicTPKLink60.NzKonta = "";
					}
				}
				if (DataSource66viewMagicTPK != null)
				{
					DataSource66viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink66.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource66viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink66.PrepareSlSynt(tableZlecMPK.MPK1.Konto_synt_));
					DataSource66viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink66.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
					DataSource66viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink66.PrepareSlSubs(tableZlecMPK.MPK2.Konto_subs_));
					DataSource66viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink66.PrepareSlAnal(tableZlecMPK.MPK3.Konto_anal_));
					DataSource66viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink66.PrepareSlAnal(tableZlecMPK.MPK3.Konto_anal_));
					DataSource66viewMagicTPK.ReinitSource();
				}
				if (DataSource66viewMagicTPK != null)
				{
					if (DataSource66viewMagicTPK.HasRow(0))
					{
						dataRowView9 = DataSource66viewMagicTPK.ReadRow(0);
						viewMagicTPKLink66.ReadIdentity(dataRowView9);
						viewMagicTPKLink66.ReadSlSynt(dataRowView9);
						viewMagicTPKLink66.ReadSlSubs(dataRowView9);
						viewMagicTPKLink66.ReadSlAnal(dataRowView9);
						viewMagicTPKLink66.ReadNzKonta(dataRowView9);
					}
					else
					{
						viewMagicTPKLink66.ResetIdentity();
						viewMagicTPKLink66.SlSynt = 0L;
						viewMagicTPKLink66.SlSubs = 0L;
						viewMagicTPKLink66.SlAnal = 0L;
						viewMagicTPKLink66.NzKonta = "";
					}
				}
				// Both event keys are empty strings here, so a match needs a row stored under
				// empty symbols.
				if (DataSource73tableSL_zdarzen != null)
				{
					DataSource73tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
					DataSource73tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableZlecMPK.GRZ_MPK.Symb_GRZ));
					DataSource73tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink73.PrepareSymb_ZD(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
					DataSource73tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink73.PrepareSymb_ZD(tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia));
					DataSource73tableSL_zdarzen.ReinitSource();
				}
				if (DataSource73tableSL_zdarzen != null)
				{
					if (DataSource73tableSL_zdarzen.HasRow(0))
					{
						dataRowView10 = DataSource73tableSL_zdarzen.ReadRow(0);
						tableSL_zdarzenLink73.ReadIdentity(dataRowView10);
						tableSL_zdarzenLink73.ReadSymb_GRZ(dataRowView10);
						tableSL_zdarzenLink73.ReadSymb_ZD(dataRowView10);
						tableSL_zdarzenLink73.ReadNZ_Zdarzenia(dataRowView10);
					}
					else
					{
						tableSL_zdarzenLink73.ResetIdentity();
						tableSL_zdarzenLink73.Symb_GRZ.Symb_GRZ = "";
						tableSL_zdarzenLink73.Symb_ZD.SYMB_Zdarzenia = "";
						tableSL_zdarzenLink73.NZ_Zdarzenia.Nazwa_1 = "";
					}
				}
				// ParEmat is read the same way in both branches, with no key taken from the
				// record.
				if (DataSource79tableParEmat != null)
				{
					DataSource79tableParEmat.ReinitSource();
				}
				if (DataSource79tableParEmat != null)
				{
					if (DataSource79tableParEmat.HasRow(0))
					{
						dataRowView11 = DataSource79tableParEmat.ReadRow(0);
						tableParEmatLink79.ReadIdentity(dataRowView11);
						tableParEmatLink79.ReadStanKosz(dataRowView11);
						tableParEmatLink79.ReadCzytajMPK(dataRowView11);
						tableParEmatLink79.ReadRok(dataRowView11);
						tableParEmatLink79.ReadZD_ZlecMPK(dataRowView11);
					}
					else
					{
						tableParEmatLink79.ResetIdentity();
						tableParEmatLink79.StanKosz.Tak_Nie_P = false;
						tableParEmatLink79.CzytajMPK.Tak_Nie_P = false;
						tableParEmatLink79.Rok.Rok = 0;
						tableParEmatLink79.ZD_ZlecMPK.Tak_Nie_P = false;
					}
				}
				// With all three account fields at zero, V_Konto consists of three zero values
				// joined by "/", each in the form Language.Str gives zero for that segment's
				// format.
				V_Konto = Language.Str(tableZlecMPK.MPK1.Konto_synt_, "#3P0Z0") + "/" + Language.Str(tableZlecMPK.MPK2.Konto_subs_, "#4P0Z0") + "/" + Language.Str(tableZlecMPK.MPK3.Konto_anal_, "#7P0Z0");
				V_Usun = "&Usuń    ";
				V_Modyfikuj = "F5 Modyf.";
				V_Dopisz = "&Nowy    ";
				V_Modyfikuj_1 = "F5 Modyf.";
				V_Drukuj = "&Drukujuj";
				V_Wybor = Language.ToOldChar(17) + Language.ToOldChar(172) + " Wybór";
			}
			// This is the only exit after a load. Handlers are attached again, and true is
			// returned whether or not any lookup matched.
			RegisterUpdateHandlers();
			return true;
		}
	}
}
