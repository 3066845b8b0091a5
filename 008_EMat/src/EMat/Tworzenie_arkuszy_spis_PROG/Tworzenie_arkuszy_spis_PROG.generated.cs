/*
 * Exposes a form's bindable state: boolean flags with string views, one formatted string, and
 * read-only data wrapper objects, each with an update event. Every setter records a dirty flag and
 * raises its private delegate only when the value actually changes. RegisterUpdateHandlers hooks
 * nearly every update source, including this class's own delegates, the link-table field wrappers
 * and the data wrappers, to BindControls, so any change rebinds the controls. Changes to VE_SyZak
 * or VE_SyMag instead re-query the dependent data sources filtered by those keys, copy row 0 into
 * the matching link object (or reset it when there is no row), and then bind once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
	public partial class Tworzenie_arkuszy_spis_PROG: Form, ITworzenie_arkuszy_spis_PROG
	{
		/// <summary>
		/// These wrapper properties have no setter, so the wrapper reference cannot be replaced
		/// through them. RegisterUpdateHandlers subscribes to each wrapper's own update event, so
		/// changes made inside the wrapper still trigger BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen_od { get { return data_v_WyrCen_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen_do { get { return data_v_WyrCen_do; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNZ_asortymentu v_NaMat_od { get { return data_v_NaMat_od; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataNZ_asortymentu v_NaMat_do { get { return data_v_NaMat_do; } }

		/// <summary>
		/// The literal "X" returned here is the same format that v_Arkusz_OK_String passes to both
		/// Language.Str and Language.ValBool, so display and parsing use one format.
		/// </summary>
		public virtual string Formatv_Arkusz_OK { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Arkusz_OK
		{
			get { return field_v_Arkusz_OK; }
			// Assigning the current value does nothing: no dirty mark and no iuv call, so
			// BindControls is not re-run needlessly. This setter only ever sets
			// isDirty_v_Arkusz_OK to true and never clears it. Handlers receive this form as
			// sender and null as the EventArgs.
			set { if (field_v_Arkusz_OK != value) { field_v_Arkusz_OK = value; isDirty_v_Arkusz_OK = true; { if (iuv != null) iuv(this, null); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Arkusz_OK_String
		{
			get { return Language.Str(v_Arkusz_OK, "X"); }
			// Parsing goes through the bool setter rather than the field, so a string that parses
			// to the current value raises no event and leaves the dirty flag alone.
			set { v_Arkusz_OK = Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatv_Modyf { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Modyf
		{
			get { return field_v_Modyf; }
			// Same change-only pattern as v_Arkusz_OK, but it raises iuw.
			set { if (field_v_Modyf != value) { field_v_Modyf = value; isDirty_v_Modyf = true; { if (iuw != null) iuw(this, null); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Modyf_String
		{
			get { return Language.Str(v_Modyf, "X"); }
			set { v_Modyf = Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatv_Tworz { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Tworz
		{
			get { return field_v_Tworz; }
			// Same change-only pattern, raising iux.
			set { if (field_v_Tworz != value) { field_v_Tworz = value; isDirty_v_Tworz = true; { if (iux != null) iux(this, null); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Tworz_String
		{
			get { return Language.Str(v_Tworz, "X"); }
			set { v_Tworz = Language.ValBool(value, "X", null, false); }
		}
		public virtual string Formatv_Frst { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Frst
		{
			get { return field_v_Frst; }
			// Same change-only pattern, raising iuy.
			set { if (field_v_Frst != value) { field_v_Frst = value; isDirty_v_Frst = true; { if (iuy != null) iuy(this, null); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Frst_String
		{
			get { return Language.Str(v_Frst, "X"); }
			set { v_Frst = Language.ValBool(value, "X", null, false); }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataData v_Dzien_pocz_akt_mie { get { return data_v_Dzien_pocz_akt_mie; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataMiesiac v_Miesiac { get { return data_v_Miesiac; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataRok v_Rok { get { return data_v_Rok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataPelny_plik vs_Plik_ROB_Wydr { get { return data_vs_Plik_ROB_Wydr; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku { get { return data_vs_Gestosc_wydruku; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku { get { return data_vs_DL_strony_wydruku; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView { get { return data_vs_EkrPrnPlikView; } }
		/// <summary>
		/// Unlike the boolean flags, whose format is a fixed literal, this format comes from the
		/// format_v_kl_ok field.
		/// </summary>
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get { return field_v_kl_ok; }
			// The incoming value is normalized by Language.ZeroStr with format_v_kl_ok before both
			// the comparison and the store. Two inputs that normalize to the same string therefore
			// count as no change, and only the normalized form is ever stored.
			set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; { if (iuz != null) iuz(this, null); } } }
		}
		public virtual string Formatv_bylo_ok { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			// Same change-only pattern as the other flags, raising iva.
			set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; { if (iva != null) iva(this, null); } } }
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get { return Language.Str(v_bylo_ok, "X"); }
			set { v_bylo_ok = Language.ValBool(value, "X", null, false); }
		}

		/// <summary>
		/// Each event only forwards add and remove to a private delegate field. The setters in this
		/// file invoke iuv through iva directly, checking first that each is not null.
		/// </summary>
		public event EventHandler eventUpdate_ve_Akt_stan_spisany { add { iuf += value; } remove { iuf -= value; } }
		public event EventHandler eventUpdate_ve_Asort_0 { add { iug += value; } remove { iug -= value; } }
		public event EventHandler eventUpdate_ve_1_arkusz { add { iuh += value; } remove { iuh -= value; } }
		public event EventHandler eventUpdate_ve_Il_poz_arkusz { add { iui += value; } remove { iui -= value; } }
		public event EventHandler eventUpdate_ve_Numer_od_1 { add { iuj += value; } remove { iuj -= value; } }
		public event EventHandler eventUpdate_ve_Wszystkie { add { iuk += value; } remove { iuk -= value; } }
		public event EventHandler eventUpdate_ve_Wyroznik { add { iul += value; } remove { iul -= value; } }
		public event EventHandler eventUpdate_VE_Klucz { add { ium += value; } remove { ium -= value; } }
		public event EventHandler eventUpdate_ve_Dokumenty { add { iun += value; } remove { iun -= value; } }
		public event EventHandler eventUpdate_V_jest_zak { add { iuo += value; } remove { iuo -= value; } }
		public event EventHandler eventUpdate_V_jest_mag { add { iup += value; } remove { iup -= value; } }
		public event EventHandler eventUpdate_v_jest_SyGrup_od { add { iuq += value; } remove { iuq -= value; } }
		public event EventHandler eventUpdate_v_jest_SyGrup_do { add { iur += value; } remove { iur -= value; } }
		public event EventHandler eventUpdate_v_1_zak { add { ius += value; } remove { ius -= value; } }
		public event EventHandler eventUpdate_v_1_mag { add { iut += value; } remove { iut -= value; } }
		public event EventHandler eventUpdate_v_FenviVo_pic { add { iuu += value; } remove { iuu -= value; } }
		public event EventHandler eventUpdate_v_Arkusz_OK { add { iuv += value; } remove { iuv -= value; } }
		public event EventHandler eventUpdate_v_Modyf { add { iuw += value; } remove { iuw -= value; } }
		public event EventHandler eventUpdate_v_Tworz { add { iux += value; } remove { iux -= value; } }
		public event EventHandler eventUpdate_v_Frst { add { iuy += value; } remove { iuy -= value; } }
		public event EventHandler eventUpdate_v_kl_ok { add { iuz += value; } remove { iuz -= value; } }
		public event EventHandler eventUpdate_v_bylo_ok { add { iva += value; } remove { iva -= value; } }

		/// <summary>
		/// Calling this more than once adds every handler again, so BindControls would then run
		/// several times per change. Each object whose event is used here must already exist when
		/// it is called, or the += throws NullReferenceException.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_Dzien.eventUpdate_Data += new EventHandler(BindControls);
			// VE_SyZak and VE_SyMag are the only sources with dedicated handlers, because their
			// values feed the data-source queries, and the affected rows must be reloaded before
			// binding.
			VE_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_VE_SyZak);
			VE_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_VE_SyMag);
			iuf += new EventHandler(BindControls);
			iug += new EventHandler(BindControls);
			iuh += new EventHandler(BindControls);
			iui += new EventHandler(BindControls);
			iuj += new EventHandler(BindControls);
			iuk += new EventHandler(BindControls);
			iul += new EventHandler(BindControls);
			ium += new EventHandler(BindControls);
			iun += new EventHandler(BindControls);
			// Link-table field wrappers are watched too. Whenever they raise their update events,
			// including during the reads and resets in the LoadTableRow methods, BindControls runs
			// before the final explicit bind in Update_VE_SyZak or Update_VE_SyMag.
			tableSZaklLink46.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink46.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSMagLink51.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink51.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink51.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			tableParEmatLink57.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_Miesiac += new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_WFenviVo += new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_Dl1Czl += new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_Dl2Czl += new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_Dl3Czl += new EventHandler(BindControls);
			tableParEmatLink57.eventUpdate_MetodyWyc += new EventHandler(BindControls);
			tableParEmatLink57.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableInwLink68.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableInwLink68.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableInwLink68.Wyroznik.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableInwLink68.NrArk.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableInwLink68.NrPoz.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			iuo += new EventHandler(BindControls);
			iup += new EventHandler(BindControls);
			iuq += new EventHandler(BindControls);
			iur += new EventHandler(BindControls);
			ius += new EventHandler(BindControls);
			iut += new EventHandler(BindControls);
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
			iuu += new EventHandler(BindControls);
			v_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			v_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			v_FenviVo_od.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			v_FenviVo_do.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			v_WyrCen_od.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			v_WyrCen_do.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			v_NaMat_od.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			v_NaMat_do.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			iuv += new EventHandler(BindControls);
			iuw += new EventHandler(BindControls);
			iux += new EventHandler(BindControls);
			iuy += new EventHandler(BindControls);
			v_Dzien_pocz_akt_mie.eventUpdate_Data += new EventHandler(BindControls);
			v_Miesiac.eventUpdate_Miesiac += new EventHandler(BindControls);
			v_Rok.eventUpdate_Rok += new EventHandler(BindControls);
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler(BindControls);
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
			iuz += new EventHandler(BindControls);
			iva += new EventHandler(BindControls);
		}

		/// <summary>
		/// All three loaders use VE_SyZak in their queries, so a change to it reloads every row.
		/// BindControls is called once at the end so the controls reflect all three rows together.
		/// </summary>
		private void Update_VE_SyZak(object sender, EventArgs e)
		{
			LoadTableRow46tableSZakl();
			LoadTableRow51tableSMag();
			LoadTableRow68tableInw();
			BindControls();
		}

		/// <summary>
		/// LoadTableRow46tableSZakl filters only on VE_SyZak, so a VE_SyMag change reloads just the
		/// two sources whose queries also use SY_magazynu_Z.
		/// </summary>
		private void Update_VE_SyMag(object sender, EventArgs e)
		{
			LoadTableRow51tableSMag();
			LoadTableRow68tableInw();
			BindControls();
		}

		/// <summary>
		/// The null check is repeated, so a null DataSource46tableSZakl skips both the query and
		/// the read, leaving tableSZaklLink46 and V_jest_zak as they were.
		/// </summary>
		private void LoadTableRow46tableSZakl()
		{
			if (DataSource46tableSZakl != null)
			{
				// SyZakMin and SyZakMax receive the same prepared value. For example, if
				// SY_zakladu_Z is 3, both receive PrepareSyZak(3m). The key is cast to decimal
				// before it is prepared.
				DataSource46tableSZakl.AddQuery("SyZakMin", tableSZaklLink46.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource46tableSZakl.AddQuery("SyZakMax", tableSZaklLink46.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				// ReinitSource runs only after every query entry has been added.
				DataSource46tableSZakl.ReinitSource();
			}
			if (DataSource46tableSZakl != null)
			{
				// Only row 0 is read, and any further rows are ignored.
				if (DataSource46tableSZakl.HasRow(0))
				{
					DataRowView readRow = DataSource46tableSZakl.ReadRow(0);
					tableSZaklLink46.ReadIdentity(readRow);
					tableSZaklLink46.ReadSyZak(readRow);
					tableSZaklLink46.ReadNaZak(readRow);
					// V_jest_zak records whether a row was found for the current VE_SyZak.
					V_jest_zak = true;
				}
				else
				{
					// With no matching row, the identity is reset and the fields are set to 0 and
					// an empty name, so the controls show no stale data from the previous key.
					tableSZaklLink46.ResetIdentity();
					tableSZaklLink46.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink46.NaZak.nazwa = "";
					V_jest_zak = false;
				}
			}
		}

		private void LoadTableRow51tableSMag()
		{
			if (DataSource51tableSMag != null)
			{
				// SMag is filtered by two keys, VE_SyZak and VE_SyMag, each given as a Min and Max
				// entry holding the same prepared value.
				DataSource51tableSMag.AddQuery("SyZakMin", tableSMagLink51.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource51tableSMag.AddQuery("SyZakMax", tableSMagLink51.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource51tableSMag.AddQuery("SyMagMin", tableSMagLink51.PrepareSyMag((decimal)VE_SyMag.SY_magazynu_Z));
				DataSource51tableSMag.AddQuery("SyMagMax", tableSMagLink51.PrepareSyMag((decimal)VE_SyMag.SY_magazynu_Z));
				DataSource51tableSMag.ReinitSource();
			}
			if (DataSource51tableSMag != null)
			{
				// As with tableSZakl, a null source changes nothing, an empty result resets the
				// fields, and only row 0 is used.
				if (DataSource51tableSMag.HasRow(0))
				{
					DataRowView readRow = DataSource51tableSMag.ReadRow(0);
					tableSMagLink51.ReadIdentity(readRow);
					tableSMagLink51.ReadSyZak(readRow);
					tableSMagLink51.ReadSyMag(readRow);
					tableSMagLink51.ReadNaMag(readRow);
					// V_jest_mag reflects whether a row exists for the current pair of keys.
					V_jest_mag = true;
				}
				else
				{
					// Both key fields and the name are reset, not just the identity, so no part of
					// the previous row remains in tableSMagLink51.
					tableSMagLink51.ResetIdentity();
					tableSMagLink51.SyZak.SY_zakladu_Z = 0;
					tableSMagLink51.SyMag.SY_magazynu_Z = 0;
					tableSMagLink51.NaMag.nazwa = "";
					V_jest_mag = false;
				}
			}
		}

		/// <summary>
		/// Same two-key query as LoadTableRow51tableSMag, but no found flag is set. Callers
		/// therefore cannot tell an empty result from a row whose values happen to be zero.
		/// </summary>
		private void LoadTableRow68tableInw()
		{
			if (DataSource68tableInw != null)
			{
				// If SY_zakladu_Z is 3 and SY_magazynu_Z is 7, the Min and Max entries hold
				// PrepareSyZak(3m) and PrepareSyMag(7m) respectively.
				DataSource68tableInw.AddQuery("SyZakMin", tableInwLink68.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource68tableInw.AddQuery("SyZakMax", tableInwLink68.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource68tableInw.AddQuery("SyMagMin", tableInwLink68.PrepareSyMag((decimal)VE_SyMag.SY_magazynu_Z));
				DataSource68tableInw.AddQuery("SyMagMax", tableInwLink68.PrepareSyMag((decimal)VE_SyMag.SY_magazynu_Z));
				DataSource68tableInw.ReinitSource();
			}
			if (DataSource68tableInw != null)
			{
				if (DataSource68tableInw.HasRow(0))
				{
					// Besides the two keys, the row supplies Wyroznik, NrArk and NrPoz, and each
					// is read by its own Read method from the same row.
					DataRowView readRow = DataSource68tableInw.ReadRow(0);
					tableInwLink68.ReadIdentity(readRow);
					tableInwLink68.ReadSyZak(readRow);
					tableInwLink68.ReadSyMag(readRow);
					tableInwLink68.ReadWyroznik(readRow);
					tableInwLink68.ReadNrArk(readRow);
					tableInwLink68.ReadNrPoz(readRow);
				}
				else
				{
					tableInwLink68.ResetIdentity();
					tableInwLink68.SyZak.SY_zakladu_Z = 0;
					tableInwLink68.SyMag.SY_magazynu_Z = 0;
					// On an empty result, Wyroznik is reset to false. NrArk is reset through its
					// SY_zakladu_Z member and NrPoz through NR_dokumentu, matching the wrapper
					// types those fields use.
					tableInwLink68.Wyroznik.Tak_Nie_P = false;
					tableInwLink68.NrArk.SY_zakladu_Z = 0;
					tableInwLink68.NrPoz.NR_dokumentu = 0;
				}
			}
		}
	}
}
