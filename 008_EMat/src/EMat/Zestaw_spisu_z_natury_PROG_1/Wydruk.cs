 /*
  * Keeps the derived values of a print form in step with the current row tableInWyp. Change
  * handlers rebuild two grouping labels from the sort code held three parents up, and a difference
  * value and an inventoried value from the row's quantities, price and WarKs value, then call
  * BindControls to refresh the display. Each LoadTableRow method looks up one related record by
  * keys copied from tableInWyp, then copies its fields into a link object, or resets those fields
  * to empty defaults when nothing matches. RegisterUpdateHandlers connects these handlers, and
  * BindControls, to the update events of the row, the link objects, the v_ quantity and value
  * variables and the parent forms.
  */
 using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime;

using KMPRuntime.Database;

using LannoDex;
namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Picks the first grouping label by sort code. "A" gives the NrArk number formatted with
		/// "3P0Z0", "D" gives the group code, "E" or "F" gives the Sklad catalogue number, and any
		/// other code gives an empty string. Update_SkladTableInWyp holds the same expression, so a
		/// change to this rule has to be made in both places.
		/// </summary>
		void Update_NrArkTableInWyp(object sender, EventArgs e) { vs_Poziom1 = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? KMPRuntime.Lang.Language.Str(tableInWyp.NrArk.SY_zakladu_Z, "3P0Z0") : (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "D") ? tableInWyp.SyGrup.SY_GR_asortymentu_Z : ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "E") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "F") ? tableInWyp.Sklad.NR_katalog_asortym : ""))); BindControls(); }
		/// <summary>
		/// Picks the second grouping label. "A" gives the NrPoz document number formatted with
		/// "3P0Z0", and "B", "D" or "E" give the FenviVo code. Any other code, "F" included, gives
		/// an empty string.
		/// </summary>
		void Update_NrPozTableInWyp(object sender, EventArgs e) { vs_Poziom2 = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? KMPRuntime.Lang.Language.Str(tableInWyp.NrPoz.NR_dokumentu, "3P0Z0") : ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "B") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "D") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "E") ? tableInWyp.FenviVo.SY_asortymentu_Z : "")); BindControls(); }
		/// <summary>
		/// Only the difference is recomputed here, as (IloIn minus IloKs) times Cena. For example,
		/// IloIn 12, IloKs 10 and Cena 5 give 10, while IloIn 8 gives -10. v_WarIn_POM is refreshed
		/// by Update_v_WarRR_POM, which is subscribed to v_WarRR_POM's update event.
		/// </summary>
		void Update_CenaEwTableInWyp(object sender, EventArgs e) { v_WarRR_POM.wartosc = (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena; BindControls(); }
		/// <summary>
		/// Both values are recomputed, difference first, because the v_WarIn_POM formula reads it.
		/// With equal quantities the result is WarKs alone; otherwise it is WarKs plus the
		/// difference. For example, WarKs 50 with a difference of 10 gives 60.
		/// Update_IloInTableInWyp applies the same two formulas.
		/// </summary>
		void Update_IloKsTableInWyp(object sender, EventArgs e) { v_WarRR_POM.wartosc = (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena; v_WarIn_POM.wartosc = tableInWyp.IloKs.ilosc == tableInWyp.IloIn.ilosc ? tableInWyp.WarKs.wartosc : tableInWyp.WarKs.wartosc + v_WarRR_POM.wartosc; BindControls(); }
		/// <summary>
		/// Uses the same pair of formulas as Update_IloKsTableInWyp, since the difference depends
		/// on both quantities.
		/// </summary>
		void Update_IloInTableInWyp(object sender, EventArgs e) { v_WarRR_POM.wartosc = (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) * tableInWyp.CenaEw.Cena; v_WarIn_POM.wartosc = tableInWyp.IloKs.ilosc == tableInWyp.IloIn.ilosc ? tableInWyp.WarKs.wartosc : tableInWyp.WarKs.wartosc + v_WarRR_POM.wartosc; BindControls(); }
		/// <summary>
		/// The difference does not use WarKs, so only v_WarIn_POM is recomputed, from the
		/// difference already stored.
		/// </summary>
		void Update_WarKsTableInWyp(object sender, EventArgs e) { v_WarIn_POM.wartosc = tableInWyp.IloKs.ilosc == tableInWyp.IloIn.ilosc ? tableInWyp.WarKs.wartosc : tableInWyp.WarKs.wartosc + v_WarRR_POM.wartosc; BindControls(); }
		/// <summary>
		/// Applies the same vs_Poziom1 rule as Update_NrArkTableInWyp. It runs on a Sklad change
		/// because sort codes "E" and "F" read the catalogue number.
		/// </summary>
		void Update_SkladTableInWyp(object sender, EventArgs e) { vs_Poziom1 = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? KMPRuntime.Lang.Language.Str(tableInWyp.NrArk.SY_zakladu_Z, "3P0Z0") : (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "D") ? tableInWyp.SyGrup.SY_GR_asortymentu_Z : ((KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "E") || KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Sort, "F") ? tableInWyp.Sklad.NR_katalog_asortym : ""))); BindControls(); }
		/// <summary>
		/// Subscribed to v_WarRR_POM's update event, so v_WarIn_POM follows any change of the
		/// difference, including one made by Update_CenaEwTableInWyp.
		/// </summary>
		void Update_v_WarRR_POM(object sender, EventArgs e) { v_WarIn_POM.wartosc = tableInWyp.IloKs.ilosc == tableInWyp.IloIn.ilosc ? tableInWyp.WarKs.wartosc : tableInWyp.WarKs.wartosc + v_WarRR_POM.wartosc; BindControls(); }
		/// <summary>
		/// When v_bez_MatOdp is true the SyMod key is set to 0; otherwise it takes the row's SyMOd
		/// account. LoadTableRow47tableNagInWyp sets v_bez_MatOdp.
		/// </summary>
		void Update_v_bez_MatOdp(object sender, EventArgs e) { vs_SyMod.Konto_anal_ = v_bez_MatOdp ? 0 : tableInWyp.SyMOd.Konto_anal_; BindControls(); }
		/// <summary>
		/// Looks up the record for the row's SyZak and SyStan. Each key is passed as identical Min
		/// and Max values, so only that exact value qualifies, and only row 0 of the result is
		/// read.
		/// </summary>
		void LoadTableRow16tableStanKosz()
		{
			// A null data source skips both the query and the read, leaving tableStanKoszLink16
			// with whatever values it held before.
			if(DataSource16tableStanKosz != null)
			{
				DataSource16tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink16.PrepareSyZak((decimal)tableInWyp.SyZak.SY_zakladu_Z));
				DataSource16tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink16.PrepareSyZak((decimal)tableInWyp.SyZak.SY_zakladu_Z));
				DataSource16tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink16.PrepareSyStan((decimal)tableInWyp.SyStan.Konto_anal_));
				DataSource16tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink16.PrepareSyStan((decimal)tableInWyp.SyStan.Konto_anal_));
				// The parameters are added before ReinitSource, so the HasRow check below sees the
				// result for the new keys.
				DataSource16tableStanKosz.ReinitSource();
			}
			if(DataSource16tableStanKosz != null)
			{
				if(DataSource16tableStanKosz.HasRow(0))
				{
					DataRowView row16tableStanKosz = DataSource16tableStanKosz.ReadRow(0);
					tableStanKoszLink16.ReadIdentity(row16tableStanKosz);
					tableStanKoszLink16.ReadSyZak(row16tableStanKosz);
					tableStanKoszLink16.ReadSyStan(row16tableStanKosz);
					tableStanKoszLink16.ReadNaStan(row16tableStanKosz);
				}
				else
				{
					// When nothing matches, the identity is reset and each field gets zero or an
					// empty string, so the form does not keep showing the previous record.
					tableStanKoszLink16.ResetIdentity();
					tableStanKoszLink16.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink16.SyStan.Konto_anal_ = 0;
					tableStanKoszLink16.NaStan.nazwa = "";
				}
			}
		}
		/// <summary>
		/// Looks up by SyZak alone and copies the name and street fields.
		/// </summary>
		void LoadTableRow22tableSZakl()
		{
			if(DataSource22tableSZakl != null)
			{
				DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak((decimal)tableInWyp.SyZak.SY_zakladu_Z));
				DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak((decimal)tableInWyp.SyZak.SY_zakladu_Z));
				DataSource22tableSZakl.ReinitSource();
			}
			if(DataSource22tableSZakl != null)
			{
				if(DataSource22tableSZakl.HasRow(0))
				{
					DataRowView row22tableSZakl = DataSource22tableSZakl.ReadRow(0);
					tableSZaklLink22.ReadIdentity(row22tableSZakl);
					tableSZaklLink22.ReadSyZak(row22tableSZakl);
					tableSZaklLink22.ReadNaZak(row22tableSZakl);
					tableSZaklLink22.ReadAdZak(row22tableSZakl);
				}
				else
				{
					tableSZaklLink22.ResetIdentity();
					tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink22.NaZak.nazwa = "";
					tableSZaklLink22.AdZak.Ulica = "";
				}
			}
		}
		/// <summary>
		/// Matches on all three keys of the current row: SyZak, SyStan and SyMOd.
		/// LoadTableRow47tableNagInWyp is the variant that fixes SyMOd at 0.
		/// </summary>
		void LoadTableRow40tableNagInWyp()
		{
			if(DataSource40tableNagInWyp != null)
			{
				DataSource40tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink40.PrepareSyZak((decimal)tableInWyp.SyZak.SY_zakladu_Z));
				DataSource40tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink40.PrepareSyZak((decimal)tableInWyp.SyZak.SY_zakladu_Z));
				DataSource40tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink40.PrepareSyStan((decimal)tableInWyp.SyStan.Konto_anal_));
				DataSource40tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink40.PrepareSyStan((decimal)tableInWyp.SyStan.Konto_anal_));
				DataSource40tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink40.PrepareSyMOd((decimal)tableInWyp.SyMOd.Konto_anal_));
				DataSource40tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink40.PrepareSyMOd((decimal)tableInWyp.SyMOd.Konto_anal_));
				DataSource40tableNagInWyp.ReinitSource();
			}
			if(DataSource40tableNagInWyp != null)
			{
				if(DataSource40tableNagInWyp.HasRow(0))
				{
					DataRowView row40tableNagInWyp = DataSource40tableNagInWyp.ReadRow(0);
					tableNagInWypLink40.ReadIdentity(row40tableNagInWyp);
					tableNagInWypLink40.ReadSyZak(row40tableNagInWyp);
					tableNagInWypLink40.ReadSyStan(row40tableNagInWyp);
					tableNagInWypLink40.ReadSyMOd(row40tableNagInWyp);
					tableNagInWypLink40.ReadDzInwR(row40tableNagInWyp);
				}
				else
				{
					tableNagInWypLink40.ResetIdentity();
					tableNagInWypLink40.SyZak.SY_zakladu_Z = 0;
					tableNagInWypLink40.SyStan.Konto_anal_ = 0;
					tableNagInWypLink40.SyMOd.Konto_anal_ = 0;
					// Dates.InitialDate serves as the empty value of the date field.
					tableNagInWypLink40.DzInwR = KMPRuntime.Lang.Dates.InitialDate;
				}
			}
		}
		/// <summary>
		/// Runs the same header lookup as LoadTableRow40tableNagInWyp, but with SyMOd fixed at 0,
		/// so it searches for the header of this SyZak and SyStan with a zero SyMOd. Whether a row
		/// is found sets v_bez_MatOdp.
		/// </summary>
		void LoadTableRow47tableNagInWyp()
		{
			if(DataSource47tableNagInWyp != null)
			{
				DataSource47tableNagInWyp.AddQuery("SyZakMin", tableNagInWypLink47.PrepareSyZak((decimal)tableInWyp.SyZak.SY_zakladu_Z));
				DataSource47tableNagInWyp.AddQuery("SyZakMax", tableNagInWypLink47.PrepareSyZak((decimal)tableInWyp.SyZak.SY_zakladu_Z));
				DataSource47tableNagInWyp.AddQuery("SyStanMin", tableNagInWypLink47.PrepareSyStan((decimal)tableInWyp.SyStan.Konto_anal_));
				DataSource47tableNagInWyp.AddQuery("SyStanMax", tableNagInWypLink47.PrepareSyStan((decimal)tableInWyp.SyStan.Konto_anal_));
				DataSource47tableNagInWyp.AddQuery("SyMOdMin", tableNagInWypLink47.PrepareSyMOd(0));
				DataSource47tableNagInWyp.AddQuery("SyMOdMax", tableNagInWypLink47.PrepareSyMOd(0));
				DataSource47tableNagInWyp.ReinitSource();
			}
			if(DataSource47tableNagInWyp != null)
			{
				if(DataSource47tableNagInWyp.HasRow(0))
				{
					DataRowView row47tableNagInWyp = DataSource47tableNagInWyp.ReadRow(0);
					tableNagInWypLink47.ReadIdentity(row47tableNagInWyp);
					tableNagInWypLink47.ReadSyZak(row47tableNagInWyp);
					tableNagInWypLink47.ReadSyStan(row47tableNagInWyp);
					tableNagInWypLink47.ReadSyMOd(row47tableNagInWyp);
					tableNagInWypLink47.ReadDzInwR(row47tableNagInWyp);
					// A match sets the flag, which Update_v_bez_MatOdp reads to force the SyMod
					// key to 0.
					v_bez_MatOdp = true;
				}
				else
				{
					tableNagInWypLink47.ResetIdentity();
					tableNagInWypLink47.SyZak.SY_zakladu_Z = 0;
					tableNagInWypLink47.SyStan.Konto_anal_ = 0;
					tableNagInWypLink47.SyMOd.Konto_anal_ = 0;
					tableNagInWypLink47.DzInwR = KMPRuntime.Lang.Dates.InitialDate;
					// No match clears the flag, so the SyMod key follows the row's own account.
					v_bez_MatOdp = false;
				}
			}
		}
		/// <summary>
		/// Looks up by all three keys and copies the name field NaMOd.
		/// </summary>
		void LoadTableRow54tableSMod()
		{
			if(DataSource54tableSMod != null)
			{
				DataSource54tableSMod.AddQuery("SyZakMin", tableSModLink54.PrepareSyZak((decimal)tableInWyp.SyZak.SY_zakladu_Z));
				DataSource54tableSMod.AddQuery("SyZakMax", tableSModLink54.PrepareSyZak((decimal)tableInWyp.SyZak.SY_zakladu_Z));
				DataSource54tableSMod.AddQuery("SyStanMin", tableSModLink54.PrepareSyStan((decimal)tableInWyp.SyStan.Konto_anal_));
				DataSource54tableSMod.AddQuery("SyStanMax", tableSModLink54.PrepareSyStan((decimal)tableInWyp.SyStan.Konto_anal_));
				DataSource54tableSMod.AddQuery("SyMOdMin", tableSModLink54.PrepareSyMOd((decimal)tableInWyp.SyMOd.Konto_anal_));
				DataSource54tableSMod.AddQuery("SyMOdMax", tableSModLink54.PrepareSyMOd((decimal)tableInWyp.SyMOd.Konto_anal_));
				DataSource54tableSMod.ReinitSource();
			}
			if(DataSource54tableSMod != null)
			{
				if(DataSource54tableSMod.HasRow(0))
				{
					DataRowView row54tableSMod = DataSource54tableSMod.ReadRow(0);
					tableSModLink54.ReadIdentity(row54tableSMod);
					tableSModLink54.ReadSyZak(row54tableSMod);
					tableSModLink54.ReadSyStan(row54tableSMod);
					tableSModLink54.ReadSyMOd(row54tableSMod);
					tableSModLink54.ReadNaMOd(row54tableSMod);
				}
				else
				{
					tableSModLink54.ResetIdentity();
					tableSModLink54.SyZak.SY_zakladu_Z = 0;
					tableSModLink54.SyStan.Konto_anal_ = 0;
					tableSModLink54.SyMOd.Konto_anal_ = 0;
					tableSModLink54.NaMOd.nazwa = "";
				}
			}
		}
		/// <summary>
		/// Looks up by the row's FenviVo code and a WyrCen key, and copies the unit fields Jemi1
		/// and JeMiW.
		/// </summary>
		void LoadTableRow33tableFenteren()
		{
			if(DataSource33tableFenteren != null)
			{
				DataSource33tableFenteren.AddQuery("FenviVoMin", tableFenterenLink33.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				DataSource33tableFenteren.AddQuery("FenviVoMax", tableFenterenLink33.PrepareFenviVo(tableInWyp.FenviVo.SY_asortymentu_Z));
				// The WyrCen key is the row's value only when tableParEmatLink48 three parents up
				// has MetodyWyc equal to 1 and WyrCenFenteren.Tak_Nie_P true. Otherwise the key is
				// 0; for example, MetodyWyc 2 searches with 0 whatever WyrCen the row holds.
				DataSource33tableFenteren.AddQuery("WyrCenMin", tableFenterenLink33.PrepareWyrCen((decimal)(parent.parent.parent.tableParEmatLink48.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink48.WyrCenFenteren.Tak_Nie_P ? tableInWyp.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource33tableFenteren.AddQuery("WyrCenMax", tableFenterenLink33.PrepareWyrCen((decimal)(parent.parent.parent.tableParEmatLink48.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink48.WyrCenFenteren.Tak_Nie_P ? tableInWyp.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource33tableFenteren.ReinitSource();
			}
			if(DataSource33tableFenteren != null)
			{
				if(DataSource33tableFenteren.HasRow(0))
				{
					DataRowView row33tableFenteren = DataSource33tableFenteren.ReadRow(0);
					tableFenterenLink33.ReadIdentity(row33tableFenteren);
					tableFenterenLink33.ReadFenviVo(row33tableFenteren);
					tableFenterenLink33.ReadWyrCen(row33tableFenteren);
					tableFenterenLink33.ReadJemi1(row33tableFenteren);
					tableFenterenLink33.ReadJeMiW(row33tableFenteren);
				}
				else
				{
					tableFenterenLink33.ResetIdentity();
					tableFenterenLink33.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink33.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink33.Jemi1.Jednostka_miary = "";
					tableFenterenLink33.JeMiW.Przel_jedn_miary = 0M;
				}
			}
		}
		/// <summary>
		/// Looks up by the row's SyGrup code and copies the group name NaGrup.
		/// </summary>
		void LoadTableRow28tableSGrup()
		{
			if(DataSource28tableSGrup != null)
			{
				DataSource28tableSGrup.AddQuery("SyGrupMin", tableSGrupLink28.PrepareSyGrup(tableInWyp.SyGrup.SY_GR_asortymentu_Z));
				DataSource28tableSGrup.AddQuery("SyGrupMax", tableSGrupLink28.PrepareSyGrup(tableInWyp.SyGrup.SY_GR_asortymentu_Z));
				DataSource28tableSGrup.ReinitSource();
			}
			if(DataSource28tableSGrup != null)
			{
				if(DataSource28tableSGrup.HasRow(0))
				{
					DataRowView row28tableSGrup = DataSource28tableSGrup.ReadRow(0);
					tableSGrupLink28.ReadIdentity(row28tableSGrup);
					tableSGrupLink28.ReadSyGrup(row28tableSGrup);
					tableSGrupLink28.ReadNaGrup(row28tableSGrup);
				}
				else
				{
					tableSGrupLink28.ResetIdentity();
					tableSGrupLink28.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupLink28.NaGrup.nazwa = "";
				}
			}
		}
		/// <summary>
		/// Subscribes with +=, so a second call would add every handler again and each update would
		/// then run it twice. Row fields that feed derived values get their own Update_ handlers;
		/// every other source listed here only redraws through BindControls.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			// The key fields SyZak, SyStan, SyMOd, FenviVo, WyrCen and SyGrup each get a dedicated
			// handler.
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableInWyp);
			tableInWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableInWyp);
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(Update_SyMOdTableInWyp);
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableInWyp);
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableInWyp);
			// NaMat feeds no derived value here, so it only redraws.
			tableInWyp.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableInWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrupTableInWyp);
			// NrArk, NrPoz and Sklad rebuild the grouping labels, and CenaEw, IloKs, IloIn and
			// WarKs rebuild the difference and inventoried values.
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z += new EventHandler(Update_NrArkTableInWyp);
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu += new EventHandler(Update_NrPozTableInWyp);
			tableInWyp.CenaEw.eventUpdate_Cena += new EventHandler(Update_CenaEwTableInWyp);
			tableInWyp.IloKs.eventUpdate_ilosc += new EventHandler(Update_IloKsTableInWyp);
			tableInWyp.IloIn.eventUpdate_ilosc += new EventHandler(Update_IloInTableInWyp);
			tableInWyp.WarKs.eventUpdate_wartosc += new EventHandler(Update_WarKsTableInWyp);
			tableInWyp.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(Update_SkladTableInWyp);
			tableInWyp.WarRoz.eventUpdate_wartosc += new EventHandler(BindControls);
			// The link-object fields filled by the LoadTableRow methods redraw the form when they
			// change.
			tableStanKoszLink16.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableStanKoszLink16.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableStanKoszLink16.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink22.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZaklLink22.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
			tableSGrupLink28.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableSGrupLink28.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
			tableFenterenLink33.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink33.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink33.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink33.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			tableNagInWypLink40.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableNagInWypLink40.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableNagInWypLink40.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableNagInWypLink40.eventUpdate_DzInwR += new EventHandler(BindControls);
			tableNagInWypLink47.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableNagInWypLink47.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableNagInWypLink47.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableNagInWypLink47.eventUpdate_DzInwR += new EventHandler(BindControls);
			tableSModLink54.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSModLink54.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableSModLink54.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableSModLink54.NaMOd.eventUpdate_nazwa += new EventHandler(BindControls);
			// The quantity and value variables with suffixes _P2, _P1, _MO and _MG feed no handler
			// here, so each change only redraws.
			v_IloKs_P2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloIn_P2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloND_P2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloNW_P2.eventUpdate_ilosc += new EventHandler(BindControls);
			v_WarKs_P2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarIn_P2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarND_P2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarNW_P2.eventUpdate_wartosc += new EventHandler(BindControls);
			v_IloKs_P1.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloIn_P1.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloND_P1.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloNW_P1.eventUpdate_ilosc += new EventHandler(BindControls);
			v_WarKs_P1.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarIn_P1.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarND_P1.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarNW_P1.eventUpdate_wartosc += new EventHandler(BindControls);
			v_IloKs_MO.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloIn_MO.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloND_MO.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloNW_MO.eventUpdate_ilosc += new EventHandler(BindControls);
			v_WarKs_MO.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarIn_MO.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarND_MO.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarNW_MO.eventUpdate_wartosc += new EventHandler(BindControls);
			v_IloKs_MG.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloIn_MG.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloND_MG.eventUpdate_ilosc += new EventHandler(BindControls);
			v_IloNW_MG.eventUpdate_ilosc += new EventHandler(BindControls);
			v_WarKs_MG.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarIn_MG.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarND_MG.eventUpdate_wartosc += new EventHandler(BindControls);
			v_WarNW_MG.eventUpdate_wartosc += new EventHandler(BindControls);
			xsn += new EventHandler(BindControls);
			xso += new EventHandler(BindControls);
			xsp += new EventHandler(BindControls);
			// This subscription chains the difference to the inventoried value; v_WarIn_POM itself
			// only redraws.
			v_WarRR_POM.eventUpdate_wartosc += new EventHandler(Update_v_WarRR_POM);
			v_WarIn_POM.eventUpdate_wartosc += new EventHandler(BindControls);
			// Of this group of events, xsq is the only one wired to Update_v_bez_MatOdp rather
			// than to BindControls.
			xsq += new EventHandler(Update_v_bez_MatOdp);
			xsr += new EventHandler(BindControls);
			xss += new EventHandler(BindControls);
			xst += new EventHandler(BindControls);
			vs_SyMod.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			// Changes to ve_Wyroznik three parents up and to vs_Klucz two parents up also redraw
			// the form.
			parent.parent.parent.eventUpdate_ve_Wyroznik += new EventHandler(BindControls);
			parent.parent.eventUpdate_vs_Klucz += new EventHandler(BindControls);
		}
	}
}
