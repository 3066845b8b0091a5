/*
 * Keeps one list form's current record (tableDefPk) in step with the lookup tables and views
 * linked to it, and hands chosen values back to the parent form. ResetData replaces all of those
 * objects and clears the form's own fields and data sources, then re-attaches update handlers and
 * field registrations against the new objects. Each LoadTableRow method queries one view, using
 * parts of the current record's account as equal lower and upper bounds. It copies the first
 * matching row into the view's fields, or blanks them when nothing matches. RowInitialize and
 * RowFinalize bracket each record: finalizing may copy the plant, warehouse and account parts to
 * the parent, then writes every linked object. Provide keeps one shared instance of the form and
 * decides whether to rebuild it or reuse it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
using EMat;

namespace EMat.Def_polecen_ksieg_SL {
	public partial class obsluga_wykazu: Form
	{

		/**
		 * Load Row Functions
		 */
		private void LoadTableRow47viewMagicTPK()
		{
			// Each Min/Max pair below gets the same prepared value, so the query matches one exact
			// account; for example, Konto1 = 201 sets both SlSyntMin and SlSyntMax from 201, and
			// Konto2 does the same for SlSubs.
			if (DataSource47viewMagicTPK != null)
			{
				DataSource47viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink47.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource47viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink47.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource47viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink47.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
				DataSource47viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink47.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
				// ReinitSource comes after all four AddQuery calls so that the reload uses these
				// bounds; the HasRow/ReadRow step below depends on it.
				DataSource47viewMagicTPK.ReinitSource();
			}
			// When the source is null, neither the query nor the read happens, and the view keeps
			// whatever values it already held.
			if (DataSource47viewMagicTPK != null)
			{
				// Only row 0 is read; any further rows the bounds let through are ignored.
				if (DataSource47viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView DataRow47viewMagicTPK = DataSource47viewMagicTPK.ReadRow(0);
					viewMagicTPKLink47.ReadIdentity(DataRow47viewMagicTPK);
					viewMagicTPKLink47.ReadSlSynt(DataRow47viewMagicTPK);
					viewMagicTPKLink47.ReadSlSubs(DataRow47viewMagicTPK);
					viewMagicTPKLink47.ReadNzKonta(DataRow47viewMagicTPK);
					viewMagicTPKLink47.ReadRodzAnal(DataRow47viewMagicTPK);
				}
				else
				{
					// With no match, every field is set to its empty value so nothing from an
					// earlier record remains; emptying RodzAnal here makes
					// LoadTableRow61viewMagicSlowKth fall back to viewMagicTPKLink41.RodzAnal.
					viewMagicTPKLink47.ResetIdentity();
					viewMagicTPKLink47.SlSynt = 0;
					viewMagicTPKLink47.SlSubs = 0;
					viewMagicTPKLink47.NzKonta = "";
					viewMagicTPKLink47.RodzAnal = "";
				}
			}
		}

		/// <summary>
		/// Same lookup as LoadTableRow47viewMagicTPK, but bounded on all three account parts
		/// (Konto3 feeds SlAnal) and without reading RodzAnal; it also records in v_jest_Konto
		/// whether that full account was found.
		/// </summary>
		private void LoadTableRow54viewMagicTPK()
		{
			if (DataSource54viewMagicTPK != null)
			{
				DataSource54viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink54.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource54viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink54.PrepareSlSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource54viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink54.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
				DataSource54viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink54.PrepareSlSubs(tableDefPk.Konto2.Konto_subs_));
				DataSource54viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink54.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
				DataSource54viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink54.PrepareSlAnal(tableDefPk.Konto3.Konto_anal_));
				DataSource54viewMagicTPK.ReinitSource();
			}
			if (DataSource54viewMagicTPK != null)
			{
				if (DataSource54viewMagicTPK.HasRow(0))
				{
					System.Data.DataRowView DataRow54viewMagicTPK = DataSource54viewMagicTPK.ReadRow(0);
					viewMagicTPKLink54.ReadIdentity(DataRow54viewMagicTPK);
					viewMagicTPKLink54.ReadSlSynt(DataRow54viewMagicTPK);
					viewMagicTPKLink54.ReadSlSubs(DataRow54viewMagicTPK);
					viewMagicTPKLink54.ReadSlAnal(DataRow54viewMagicTPK);
					viewMagicTPKLink54.ReadNzKonta(DataRow54viewMagicTPK);
					// v_jest_Konto is true only when a row matching all three parts exists; the
					// else branch sets it false, so after a call with a non-null source it
					// reflects the current record.
					v_jest_Konto = true;
				}
				else
				{
					viewMagicTPKLink54.ResetIdentity();
					viewMagicTPKLink54.SlSynt = 0;
					viewMagicTPKLink54.SlSubs = 0;
					viewMagicTPKLink54.SlAnal = 0;
					viewMagicTPKLink54.NzKonta = "";
					v_jest_Konto = false;
				}
			}
		}

		/// <summary>
		/// Looks up the viewMagicSlowKth entry whose RdAnalityk and Anal match; Anal comes from
		/// Konto3, and RdAnalityk comes from viewMagicTPKLink47 or viewMagicTPKLink41, so link 47
		/// should already hold the current record's values.
		/// </summary>
		private void LoadTableRow61viewMagicSlowKth()
		{
			if (DataSource61viewMagicSlowKth != null)
			{
				// Link 47's RodzAnal is used unless it is blank after trimming, in which case link
				// 41's is used: "  " trims to "" and selects link 41, while a non-blank value
				// keeps link 47.
				DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink61.PrepareRdAnalityk(Strings.StrEquals(Strings.STrim(viewMagicTPKLink47.RodzAnal), "") ? viewMagicTPKLink41.RodzAnal : viewMagicTPKLink47.RodzAnal));
				DataSource61viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink61.PrepareRdAnalityk(Strings.StrEquals(Strings.STrim(viewMagicTPKLink47.RodzAnal), "") ? viewMagicTPKLink41.RodzAnal : viewMagicTPKLink47.RodzAnal));
				DataSource61viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink61.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
				DataSource61viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink61.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
				DataSource61viewMagicSlowKth.ReinitSource();
			}
			if (DataSource61viewMagicSlowKth != null)
			{
				if (DataSource61viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView DataRow61viewMagicSlowKth = DataSource61viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink61.ReadIdentity(DataRow61viewMagicSlowKth);
					viewMagicSlowKthLink61.ReadRdAnalityk(DataRow61viewMagicSlowKth);
					viewMagicSlowKthLink61.ReadAnal(DataRow61viewMagicSlowKth);
					viewMagicSlowKthLink61.ReadNzSkr(DataRow61viewMagicSlowKth);
				}
				else
				{
					// Blanking the fields on no match keeps a previous record's entry from being
					// shown for this one.
					viewMagicSlowKthLink61.ResetIdentity();
					viewMagicSlowKthLink61.RdAnalityk = "";
					viewMagicSlowKthLink61.Anal = 0;
					viewMagicSlowKthLink61.NzSkr = "";
				}
			}
		}


		/**
		 * Register / Unregister all controls updates
		 */
		private void RegisterUpdateHandlers()
		{
			// Changes to tableDefPk's fields go to dedicated Update_*TableDefPk handlers, and
			// RodzAnal on links 41 and 47 has its own handlers; every other listed field,
			// including the form's own, routes to BindControls.
			tableDefPk.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableDefPk);
			tableDefPk.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableDefPk);
			tableDefPk.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableDefPk);
			tableDefPk.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(Update_RoAsTableDefPk);
			tableDefPk.Rejestr.eventUpdate_Rejestr += new EventHandler(Update_RejestrTableDefPk);
			tableDefPk.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1TableDefPk);
			tableDefPk.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2TableDefPk);
			tableDefPk.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3TableDefPk);
			tableSMagLink9.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink9.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink9.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZaklLink15.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink15.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSDokLink20.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(BindControls);
			tableSDokLink20.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
			tableSDokLink20.Przych.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			tableSDokLink20.Rozch.eventUpdate_Plus_minus_P += new EventHandler(BindControls);
			tableSRoAsLink27.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableSRoAsLink27.NaRoAs.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableSRoAsLink27.Tow.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAsLink27.Mat.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAsLink27.Wyr.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAsLink27.Pre.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAsLink27.OpS.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAsLink27.OpZ.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAsLink27.Wyp.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAsLink27.Usl.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSRoAsLink27.Inne.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_NzKonta += new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_RodzAnal += new EventHandler(Update_RodzAnalViewMagicTPKLink41);
			viewMagicTPKLink47.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink47.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink47.eventUpdate_NzKonta += new EventHandler(BindControls);
			viewMagicTPKLink47.eventUpdate_RodzAnal += new EventHandler(Update_RodzAnalViewMagicTPKLink47);
			viewMagicTPKLink54.eventUpdate_SlSynt += new EventHandler(BindControls);
			viewMagicTPKLink54.eventUpdate_SlSubs += new EventHandler(BindControls);
			viewMagicTPKLink54.eventUpdate_SlAnal += new EventHandler(BindControls);
			viewMagicTPKLink54.eventUpdate_NzKonta += new EventHandler(BindControls);
			viewMagicSlowKthLink61.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			viewMagicSlowKthLink61.eventUpdate_Anal += new EventHandler(BindControls);
			viewMagicSlowKthLink61.eventUpdate_NzSkr += new EventHandler(BindControls);
			table_5_RejestryLink67.eventUpdate_Rejestr += new EventHandler(BindControls);
			table_5_RejestryLink67.eventUpdate_NZ_rejestru += new EventHandler(BindControls);
			eventUpdate_vk_Usun += new EventHandler(BindControls);
			eventUpdate_vk_Dopisz += new EventHandler(BindControls);
			eventUpdate_vk_Modyfikuj += new EventHandler(BindControls);
			eventUpdate_vk_Drukuj += new EventHandler(BindControls);
			eventUpdate_vk_Szukaj += new EventHandler(BindControls);
			eventUpdate_vk_Wybor += new EventHandler(BindControls);
			vs_Sa_rekordy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			vs_Pierw_.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_v_Konto += new EventHandler(BindControls);
			eventUpdate_v_jest_Konto += new EventHandler(BindControls);
			// Subscribing to the parent's event makes the parent hold a reference to this form
			// until UnregisterUpdateHandlers removes it.
			parent.eventUpdate_PAR_Czy_slownik += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing with a new EventHandler works because delegates compare equal when target and
		/// method match; each line must mirror one in RegisterUpdateHandlers, or that handler stays
		/// attached to the old object.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDefPk.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableDefPk);
			tableDefPk.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableDefPk);
			tableDefPk.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableDefPk);
			tableDefPk.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(Update_RoAsTableDefPk);
			tableDefPk.Rejestr.eventUpdate_Rejestr -= new EventHandler(Update_RejestrTableDefPk);
			tableDefPk.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1TableDefPk);
			tableDefPk.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2TableDefPk);
			tableDefPk.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3TableDefPk);
			tableSMagLink9.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink9.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink9.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSZaklLink15.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink15.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSDokLink20.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(BindControls);
			tableSDokLink20.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
			tableSDokLink20.Przych.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			tableSDokLink20.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(BindControls);
			tableSRoAsLink27.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableSRoAsLink27.NaRoAs.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableSRoAsLink27.Tow.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAsLink27.Mat.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAsLink27.Wyr.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAsLink27.Pre.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAsLink27.OpS.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAsLink27.OpZ.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAsLink27.Wyp.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAsLink27.Usl.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSRoAsLink27.Inne.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink41.eventUpdate_RodzAnal -= new EventHandler(Update_RodzAnalViewMagicTPKLink41);
			viewMagicTPKLink47.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink47.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink47.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicTPKLink47.eventUpdate_RodzAnal -= new EventHandler(Update_RodzAnalViewMagicTPKLink47);
			viewMagicTPKLink54.eventUpdate_SlSynt -= new EventHandler(BindControls);
			viewMagicTPKLink54.eventUpdate_SlSubs -= new EventHandler(BindControls);
			viewMagicTPKLink54.eventUpdate_SlAnal -= new EventHandler(BindControls);
			viewMagicTPKLink54.eventUpdate_NzKonta -= new EventHandler(BindControls);
			viewMagicSlowKthLink61.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			viewMagicSlowKthLink61.eventUpdate_Anal -= new EventHandler(BindControls);
			viewMagicSlowKthLink61.eventUpdate_NzSkr -= new EventHandler(BindControls);
			table_5_RejestryLink67.eventUpdate_Rejestr -= new EventHandler(BindControls);
			table_5_RejestryLink67.eventUpdate_NZ_rejestru -= new EventHandler(BindControls);
			eventUpdate_vk_Usun -= new EventHandler(BindControls);
			eventUpdate_vk_Dopisz -= new EventHandler(BindControls);
			eventUpdate_vk_Modyfikuj -= new EventHandler(BindControls);
			eventUpdate_vk_Drukuj -= new EventHandler(BindControls);
			eventUpdate_vk_Szukaj -= new EventHandler(BindControls);
			eventUpdate_vk_Wybor -= new EventHandler(BindControls);
			vs_Sa_rekordy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			vs_Pierw_.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_Konto -= new EventHandler(BindControls);
			eventUpdate_v_jest_Konto -= new EventHandler(BindControls);
			parent.eventUpdate_PAR_Czy_slownik -= new EventHandler(BindControls);
		}

		/**
		 * Functions
		 */
		/** Proc Obsluga_wykazu.RegisterFields */
		private void RegisterFields()
		{
			// A new FieldStack replaces the previous one on every call, so registrations from
			// before a ResetData are dropped rather than added twice.
			reflect = new FieldStack(this, false);
			tableDefPk.RegisterSyZak(reflect);
			tableDefPk.RegisterSyMag(reflect);
			tableDefPk.RegisterSyDok(reflect);
			tableDefPk.RegisterRoAs(reflect);
			tableDefPk.RegisterRejestr(reflect);
			tableDefPk.RegisterKonto1(reflect);
			tableDefPk.RegisterKonto2(reflect);
			tableDefPk.RegisterKonto3(reflect);
			tableSMagLink9.RegisterSyZak(reflect);
			tableSMagLink9.RegisterSyMag(reflect);
			tableSMagLink9.RegisterNaMag(reflect);
			tableSZaklLink15.RegisterSyZak(reflect);
			tableSZaklLink15.RegisterNaZak(reflect);
			tableSDokLink20.RegisterSyDok(reflect);
			tableSDokLink20.RegisterNaDok(reflect);
			tableSDokLink20.RegisterPrzych(reflect);
			tableSDokLink20.RegisterRozch(reflect);
			tableSRoAsLink27.RegisterRoAs(reflect);
			tableSRoAsLink27.RegisterNaRoAs(reflect);
			tableSRoAsLink27.RegisterTow(reflect);
			tableSRoAsLink27.RegisterMat(reflect);
			tableSRoAsLink27.RegisterWyr(reflect);
			tableSRoAsLink27.RegisterPre(reflect);
			tableSRoAsLink27.RegisterOpS(reflect);
			tableSRoAsLink27.RegisterOpZ(reflect);
			tableSRoAsLink27.RegisterWyp(reflect);
			tableSRoAsLink27.RegisterUsl(reflect);
			tableSRoAsLink27.RegisterInne(reflect);
			viewMagicTPKLink41.RegisterSlSynt(reflect);
			viewMagicTPKLink41.RegisterNzKonta(reflect);
			viewMagicTPKLink41.RegisterRodzAnal(reflect);
			viewMagicTPKLink47.RegisterSlSynt(reflect);
			viewMagicTPKLink47.RegisterSlSubs(reflect);
			viewMagicTPKLink47.RegisterNzKonta(reflect);
			viewMagicTPKLink47.RegisterRodzAnal(reflect);
			viewMagicTPKLink54.RegisterSlSynt(reflect);
			viewMagicTPKLink54.RegisterSlSubs(reflect);
			viewMagicTPKLink54.RegisterSlAnal(reflect);
			viewMagicTPKLink54.RegisterNzKonta(reflect);
			viewMagicSlowKthLink61.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink61.RegisterAnal(reflect);
			viewMagicSlowKthLink61.RegisterNzSkr(reflect);
			table_5_RejestryLink67.RegisterRejestr(reflect);
			table_5_RejestryLink67.RegisterNZ_rejestru(reflect);
			// Each call passes a label, a null, the value type, a getter, a setter through
			// vk_Usun, a setter that writes field_vk_Usun directly, and a check of
			// isDirty_vk_Usun.
			reflect.Register("vk Usuń", null, typeof(string), delegate { return (object) vk_Usun; }, delegate(object val) { vk_Usun = (string)(val); }, delegate (object val) { field_vk_Usun = (string)(val); }, delegate { return isDirty_vk_Usun; });
			reflect.Register("vk Dopisz", null, typeof(string), delegate { return (object) vk_Dopisz; }, delegate(object val) { vk_Dopisz = (string)(val); }, delegate (object val) { field_vk_Dopisz = (string)(val); }, delegate { return isDirty_vk_Dopisz; });
			// The label names the field as "vk Modyfikuj"; the getter and setter go through vk_Modyfikuj,
			// as vk_Drukuj and vk_Szukaj below go through theirs.
			reflect.Register("vk Modyfikuj", null, typeof(string), delegate { return (object) vk_Modyfikuj; }, delegate(object val) { vk_Modyfikuj = (string)(val); }, delegate (object val) { field_vk_Modyfikuj = (string)(val); }, delegate { return isDirty_vk_Modyfikuj; });
			reflect.Register("vk Drukuj", null, typeof(string), delegate { return (object) vk_Drukuj; }, delegate(object val) { vk_Drukuj = (string)(val); }, delegate (object val) { field_vk_Drukuj = (string)(val); }, delegate { return isDirty_vk_Drukuj; });
			reflect.Register("vk Szukaj", null, typeof(string), delegate { return (object) vk_Szukaj; }, delegate(object val) { vk_Szukaj = (string)(val); }, delegate (object val) { field_vk_Szukaj = (string)(val); }, delegate { return isDirty_vk_Szukaj; });
			reflect.Register("vk Wybór", null, typeof(string), delegate { return (object) vk_Wybor; }, delegate(object val) { vk_Wybor = (string)(val); }, delegate (object val) { field_vk_Wybor = (string)(val); }, delegate { return isDirty_vk_Wybor; });
			// The two vs_ values are registered through their data_vs_ objects, not with delegates
			// written here.
			data_vs_Sa_rekordy.Register(reflect, "vs Są rekordy");
			data_vs_Pierw_.Register(reflect, "vs Pierw.");
			reflect.Register("v  Konto", null, typeof(string), delegate { return (object) v_Konto; }, delegate(object val) { v_Konto = (string)(val); }, delegate (object val) { field_v_Konto = (string)(val); }, delegate { return isDirty_v_Konto; });
			// v_jest_Konto is the only bool among the fields registered directly;
			// LoadTableRow54viewMagicTPK sets it.
			reflect.Register("v jest Konto", null, typeof(bool), delegate { return (object) v_jest_Konto; }, delegate(object val) { v_jest_Konto = (bool)(val); }, delegate (object val) { field_v_jest_Konto = (bool)(val); }, delegate { return isDirty_v_jest_Konto; });

		}

		/** Proc Obsluga_wykazu.ResetDirty */
		private void ResetDirty()
		{
			// The form's own dirty flags are cleared first, then each linked table and view clears
			// its own; ResetData calls this after replacing those objects, so the new ones start
			// clean.
			isDirty_vk_Usun = false;
			isDirty_vk_Dopisz = false;
			isDirty_vk_Modyfikuj = false;
			isDirty_vk_Drukuj = false;
			isDirty_vk_Szukaj = false;
			isDirty_vk_Wybor = false;
			vs_Sa_rekordy.isDirty_Tak_Nie_P = false;
			vs_Pierw_.isDirty_Tak_Nie_P = false;
			isDirty_v_Konto = false;
			isDirty_v_jest_Konto = false;

			tableDefPk.ResetDirty();
			tableSMagLink9.ResetDirty();
			tableSZaklLink15.ResetDirty();
			tableSDokLink20.ResetDirty();
			tableSRoAsLink27.ResetDirty();
			viewMagicTPKLink41.ResetDirty();
			viewMagicTPKLink47.ResetDirty();
			viewMagicTPKLink54.ResetDirty();
			viewMagicSlowKthLink61.ResetDirty();
			table_5_RejestryLink67.ResetDirty();
		}

		/** Interface Obsluga_wykazu.Provide */
		public static obsluga_wykazu Provide(Def_polecen_ksieg_SL parentControl)
		{
			// A new form is built when none exists, when Runtime.CheckParent returns true for this
			// instance and the requested parent, or when the existing one is hidden; otherwise the
			// visible instance is reused.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || ! singleton.Visible)
			{
				// A visible instance that has to be replaced is closed first; a hidden one is
				// simply dropped from singleton.
				if (singleton != null && singleton.Visible)
					singleton.Close();
				singleton = new obsluga_wykazu(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				// Reuse keeps the window but re-enables it, points it at the new parent, and has
				// ResetData discard its tables, views and field values.
				singleton.ResetData();
			}
			return singleton;
		}

		/**
		 * Task: Obsluga_wykazu
		 **/
		/** Task Obsluga_wykazu ResetData */
		private void ResetData()
		{
			// recordInitControl is shown here and hidden again in RowInitialize.
			recordInitControl.Visible = true;
			/*reset controls*/
			UnregisterUpdateHandlers();
			tableDefPk = new global::LannoDex.TableDefPk();
			tableSMagLink9 = new global::LannoDex.TableSMag();
			tableSZaklLink15 = new global::LannoDex.TableSZakl();
			tableSDokLink20 = new global::LannoDex.TableSDok();
			tableSRoAsLink27 = new global::LannoDex.TableSRoAs();
			viewMagicTPKLink41 = new global::LannoDex.ViewMagicTPK();
			viewMagicTPKLink47 = new global::LannoDex.ViewMagicTPK();
			viewMagicTPKLink54 = new global::LannoDex.ViewMagicTPK();
			viewMagicSlowKthLink61 = new global::LannoDex.ViewMagicSlowKth();
			table_5_RejestryLink67 = new global::LannoDex.Table_5_Rejestry();
			// These are set through the field_ members directly, not through vk_Usun and the like.
			field_vk_Usun = Language.ZeroStr("", "XXXXXXX");
			field_vk_Dopisz = Language.ZeroStr("", "XXXXXXX");
			field_vk_Modyfikuj = Language.ZeroStr("", "XXXXXXX");
			field_vk_Drukuj = Language.ZeroStr("", "XXXXXXX");
			field_vk_Szukaj = Language.ZeroStr("", "XXXXXXX");
			field_vk_Wybor = Language.ZeroStr("", format_vk_Wybor);
			vs_Sa_rekordy.Reset();
			vs_Pierw_.Reset();
			field_v_Konto = Language.ZeroStr("", format_v_Konto);
			field_v_jest_Konto = false;
			// With the sources nulled, the LoadTableRow methods skip both their query and their
			// read until sources are assigned again.
			DataSourcetableDefPk = null;
			DataSource9tableSMag = null;
			DataSource15tableSZakl = null;
			DataSource20tableSDok = null;
			DataSource27tableSRoAs = null;
			DataSource41viewMagicTPK = null;
			DataSource47viewMagicTPK = null;
			DataSource54viewMagicTPK = null;
			DataSource61viewMagicSlowKth = null;
			DataSource67table_5_Rejestry = null;
			// ResetDirty runs only after every object has been replaced, so it clears the flags on
			// the new ones.
			ResetDirty();
			/*tables init*/
			Tableobsluga_wykazu.parentTask = this;
			Tableobsluga_wykazu.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/** Task Obsluga_wykazu TaskInitialize */
		private void TaskInitialize()
		{
			// BindControls is switched off while the six captions are assigned and switched back
			// on afterwards; the vk_* update events are wired to BindControls in
			// RegisterUpdateHandlers.
			executionControl.BindControls = false;
			vk_Usun = "&Usuń  ";
			vk_Dopisz = "&Nowy  ";
			vk_Modyfikuj = "&Zmień ";
			vk_Drukuj = "&Drukuj";
			vk_Szukaj = "F7 Szuk";
			vk_Wybor = "<Ů Wybór";
			executionControl.BindControls = true;
		}

		/** Task Obsluga_wykazu TaskFinalize */
		public virtual void TaskFinalize()
		{
			// Nothing happens unless the task is active, and the task is marked inactive at the
			// end, so a second call returns at once.
			if (! executionControl.IsActive)
				return ;
			// RowInitialize sets vs_Sa_rekordy to true; while it is false, any earlier Edycja task
			// is terminated and a fresh one is provided and run.
			if (! vs_Sa_rekordy.Tak_Nie_P)
			{
				if (TaskEdycja != null)
					TaskEdycja.Terminate();
				TaskEdycja = Edycja.Provide(this);
				TaskEdycja.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		/** Task Obsluga_wykazu RowInitialize */
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run for this record, and setting
			// vs_Sa_rekordy to true tells TaskFinalize that a row exists.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			vs_Sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}

		/** Task Obsluga_wykazu RowFinalize */
		public virtual void RowFinalize()
		{
			// FinalizeRecord makes RowFinalize run once per record; RowInitialize clears it again.
			if (executionControl.FinalizeRecord)
				return ;
			executionControl.FinalizeRecord = true;
			/*store created values on stack*/
			if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && parent.PAR_Czy_slownik)
			{
				parent.RET_Zak.SY_zakladu_Z = tableDefPk.SyZak.SY_zakladu_Z;
				parent.RET_Mag.SY_magazynu_Z = tableDefPk.SyMag.SY_magazynu_Z;
				parent.RET_Konto1.Konto_synt_ = tableDefPk.Konto1.Konto_synt_;
				parent.RET_Konto2.Konto_subs_ = tableDefPk.Konto2.Konto_subs_;
				parent.RET_Konto3.Konto_anal_ = tableDefPk.Konto3.Konto_anal_;
			}
			ProcessKeys(true);
			/*end of store created values on stack*/
			if (executionControl.IsUpdateMode)
			{
				// In update mode, every linked object is written with Update, tableDefPk included.
				tableDefPk.Update();
				tableSMagLink9.Update();
				tableSZaklLink15.Update();
				tableSDokLink20.Update();
				tableSRoAsLink27.Update();
				viewMagicTPKLink41.Update();
				viewMagicTPKLink47.Update();
				viewMagicTPKLink54.Update();
				viewMagicSlowKthLink61.Update();
				table_5_RejestryLink67.Update();
			}
			if (executionControl.IsCreateMode)
			{
				// In create mode, only tableDefPk is inserted; the linked tables and views are
				// still written with Update.
				tableDefPk.Insert();
				tableSMagLink9.Update();
				tableSZaklLink15.Update();
				tableSDokLink20.Update();
				tableSRoAsLink27.Update();
				viewMagicTPKLink41.Update();
				viewMagicTPKLink47.Update();
				viewMagicTPKLink54.Update();
				viewMagicSlowKthLink61.Update();
				table_5_RejestryLink67.Update();
			}
		}

	}

}
