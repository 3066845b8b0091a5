/*
 * Runs the print form's lifecycle. Run wires an ExecutionControl to this form's flow, init and
 * terminate methods, opens a text output engine on a file path held three parents up, creates one
 * report object per print block and shows the dialog. For each row, RowLoadData calls
 * DataInitialize. That method reads the main record from DataSourcetableFenrarix, looks up the
 * matching records in four linked sources using the main record's keys, and derives the grouping
 * values printed with them. ProcessKeys consumes the keyboard buffer one key at a time and
 * dispatches close, cancel, refresh and field-navigation events. Terminate shuts down child tasks
 * and programs, closes the form, releases the data sources and then calls Generate on the output
 * engine.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
	public partial class Wydruk : Form
	{
		/// <summary>
		/// Metoda Run
		/// </summary>
		public virtual void Run()
		{
			// The flow, init and terminate delegates are set before ShowDialog at the end of Run,
			// so the control holds them when the dialog starts.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers registered here are unregistered and re-registered by DataInitialize around
			// every row load, and unregistered for good in Terminate.
			this.RegisterUpdateHandlers();
			// The path comes from vs_Plik_ROB_Wydr.Pelny_plik with surrounding spaces trimmed by
			// STrim. The engine exists before the dialog runs, and Terminate calls Generate on it
			// before dropping it.
			this.IOWydruk = new TextOutputEngine(this, Strings.STrim(this.parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
			// Each print block gets its own report object bound to this form. Terminate sets all
			// of them to null, so they exist only between Run and termination.
			this.textDataWydruk_Naglowek_25 = new Report_Wydruk_Naglowek_25(this);
			this.textDataWydruk_Naglowek_5_27 = new Report_Wydruk_Naglowek_5_27(this);
			this.textDataWydruk_Naglowek_6_27 = new Report_Wydruk_Naglowek_6_27(this);
			this.textDataWydruk_Pocz_str_1_22 = new Report_Wydruk_Pocz_str_1_22(this);
			this.textDataWydruk_Pocz_str_2__21 = new Report_Wydruk_Pocz_str_2__21(this);
			this.textDataWydruk_Magazyn_8 = new Report_Wydruk_Magazyn_8(this);
			this.textDataWydruk_Grupa_3 = new Report_Wydruk_Grupa_3(this);
			this.textDataWydruk_Pozycja_13 = new Report_Wydruk_Pozycja_13(this);
			this.textDataWydruk_Pozycja_bez_wyroznika = new Report_Wydruk_Pozycja_bez_wyroznika(this);
			this.textDataWydruk_Razem_ASO_2 = new Report_Wydruk_Razem_ASO_2(this);
			this.textDataWydruk_Razem_CZ3_2 = new Report_Wydruk_Razem_CZ3_2(this);
			this.textDataWydruk_Razem_CZ2_2 = new Report_Wydruk_Razem_CZ2_2(this);
			this.textDataWydruk_Razem_CZ1_2 = new Report_Wydruk_Razem_CZ1_2(this);
			this.textDataWydruk_Razem_GRP_2 = new Report_Wydruk_Razem_GRP_2(this);
			this.textDataWydruk_Razem_MAG_2 = new Report_Wydruk_Razem_MAG_2(this);
			this.textDataWydruk_Razem_ZAK_3 = new Report_Wydruk_Razem_ZAK_3(this);
			this.textDataWydruk_Rozdziel__23 = new Report_Wydruk_Rozdziel__23(this);
			this.textDataWydruk_Rozdziel__21 = new Report_Wydruk_Rozdziel__21(this);
			this.textDataWydruk_Rozdziel__22 = new Report_Wydruk_Rozdziel__22(this);
			this.textDataWydruk_Koniec_wydruku_26 = new Report_Wydruk_Koniec_wydruku_26(this);
			this.textDataWydruk_Przerawanie_wydruku_24 = new Report_Wydruk_Przerawanie_wydruku_24(this);
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Metoda Terminate
		/// </summary>
		public virtual void Terminate()
		{
			// Guards against re-entry. CloseForm below can close the form, which raises OnClosed,
			// which calls Terminate again; that nested call returns here and the outer call
			// carries on.
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			// Row and task finalization run first, while the data sources and child tasks still
			// exist.
			this.RowFinalize();
			this.TaskFinalize();
			// Each child task or program is terminated only if it was created; null ones are
			// skipped, and the same pattern is used in CloseForm and ProcessKeys.
			if (this.TaskPoczatek_strony != null)
			{
				this.TaskPoczatek_strony.Terminate();
			}
			if (this.TaskPobierz_Tran != null)
			{
				this.TaskPobierz_Tran.Terminate();
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
			{
				this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (this.ProgCentruj_tekst_PROC != null)
			{
				this.ProgCentruj_tekst_PROC.Terminate();
			}
			if (this.ProgStopka_wydruku_EMAT_PROC != null)
			{
				this.ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.Terminate();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.Terminate();
			}
			// With IsActive false, clicks on the form no longer refocus the current control.
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// CloseForm closes the child forms and then this form, unless OnClosed is already
			// running.
			this.CloseForm();
			// Each data source is dropped and its table's identity reset, so no row read earlier
			// stays attached to the form.
			this.DataSourcetableFenrarix = null;
			this.tableFenrarix.ResetIdentity();
			this.DataSource8tableFenteren = null;
			this.tableFenterenLink8.ResetIdentity();
			this.DataSource20tableSZakl = null;
			this.tableSZaklLink20.ResetIdentity();
			this.DataSource25tableSMag = null;
			this.tableSMagLink25.ResetIdentity();
			this.DataSource31tableSGrup = null;
			this.tableSGrupLink31.ResetIdentity();
			// Generate runs after the form is closed and the sources are released; the engine is
			// then set to null along with every report object.
			if (this.IOWydruk != null)
			{
				this.IOWydruk.Generate();
			}
			this.IOWydruk = null;
			this.textDataWydruk_Naglowek_25 = null;
			this.textDataWydruk_Naglowek_5_27 = null;
			this.textDataWydruk_Naglowek_6_27 = null;
			this.textDataWydruk_Pocz_str_1_22 = null;
			this.textDataWydruk_Pocz_str_2__21 = null;
			this.textDataWydruk_Magazyn_8 = null;
			this.textDataWydruk_Grupa_3 = null;
			this.textDataWydruk_Pozycja_13 = null;
			this.textDataWydruk_Pozycja_bez_wyroznika = null;
			this.textDataWydruk_Razem_ASO_2 = null;
			this.textDataWydruk_Razem_CZ3_2 = null;
			this.textDataWydruk_Razem_CZ2_2 = null;
			this.textDataWydruk_Razem_CZ1_2 = null;
			this.textDataWydruk_Razem_GRP_2 = null;
			this.textDataWydruk_Razem_MAG_2 = null;
			this.textDataWydruk_Razem_ZAK_3 = null;
			this.textDataWydruk_Rozdziel__23 = null;
			this.textDataWydruk_Rozdziel__21 = null;
			this.textDataWydruk_Rozdziel__22 = null;
			this.textDataWydruk_Koniec_wydruku_26 = null;
			this.textDataWydruk_Przerawanie_wydruku_24 = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm, reached from Terminate, does
			// not call Close on a form that is already closing. Focus then returns to the parent.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Metoda CloseForm
		/// </summary>
		public virtual void CloseForm()
		{
			// Child forms are closed before this one.
			if (this.TaskPoczatek_strony != null)
			{
				this.TaskPoczatek_strony.CloseForm();
			}
			if (this.TaskPobierz_Tran != null)
			{
				this.TaskPobierz_Tran.CloseForm();
			}
			if (this.ProgiNaglowek_wydruku_WYDRUK != null)
			{
				this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (this.ProgCentruj_tekst_PROC != null)
			{
				this.ProgCentruj_tekst_PROC.CloseForm();
			}
			if (this.ProgStopka_wydruku_EMAT_PROC != null)
			{
				this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (this.ProgGrupy_Zdarzen_F5 != null)
			{
				this.ProgGrupy_Zdarzen_F5.CloseForm();
			}
			// Close is called only for a visible form that is not already inside OnClosed;
			// otherwise closing is left to the running close sequence.
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Wydruk_Click(object sender, EventArgs e)
		{
			// While the flow is active, a click on the form puts focus back on the current control
			// instead of leaving it where the click landed.
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Metoda RowLoadData
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and control binding are switched off while the row loads, so neither input nor
			// binding sees half-loaded fields.
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool flag = this.DataInitialize(RowNumber);
			// CurrentDataRow is set to the requested row even when loading fails.
			this.executionControl.CurrentDataRow = RowNumber;
			// The ESC flag is read from two levels up; when it is set, the row counts as not
			// loaded. In ProcessKeys a false result leads to Terminate.
			bool tak_Nie_P = this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			this.executionControl.BindControls = true;
			bool result;
			if (flag && !tak_Nie_P)
			{
				// Controls are bound twice: once with keys still disabled, and again after keys
				// are enabled.
				this.BindControls();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				result = true;
			}
			else
			{
				this.executionControl.DisableKeys = false;
				result = false;
			}
			return result;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Update handlers stay off while fields are written, so the many assignments below do
			// not fire them; every return path re-registers them.
			this.UnregisterUpdateHandlers();
			// Outside create mode, real rows are read; in create mode the else branch fills blanks
			// instead.
			if (!this.executionControl.IsCreateMode)
			{
				this.tableFenrarix.ResetIdentity();
				this.tableFenterenLink8.ResetIdentity();
				this.tableSZaklLink20.ResetIdentity();
				this.tableSMagLink25.ResetIdentity();
				this.tableSGrupLink31.ResetIdentity();
				// A missing data source or a row number past the data both give false, which makes
				// RowLoadData return false.
				if (this.DataSourcetableFenrarix == null)
				{
					this.RegisterUpdateHandlers();
					bool result = false;
					return result;
				}
				if (!this.DataSourcetableFenrarix.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					bool result = false;
					return result;
				}
				// The main row's fields are read into tableFenrarix; these values are the keys for
				// all the lookups that follow.
				DataRowView row = this.DataSourcetableFenrarix.ReadRow(RowNumber);
				this.tableFenrarix.ReadIdentity(row);
				this.tableFenrarix.ReadSyZak(row);
				this.tableFenrarix.ReadSyMag(row);
				this.tableFenrarix.ReadFenviVo(row);
				this.tableFenrarix.ReadWyrCen(row);
				this.tableFenrarix.ReadSyGrup(row);
				this.tableFenrarix.ReadNaMat(row);
				this.tableFenrarix.ReadCenaEw(row);
				if (this.DataSource8tableFenteren != null)
				{
					// Min and Max are given the same assortment code, narrowing the source to that
					// one code; for the price marker only a Max value is added. ReinitSource
					// reruns the source with these queries.
					this.DataSource8tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink8.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
					this.DataSource8tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink8.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
					this.DataSource8tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink8.PrepareWyrCen((decimal)this.tableFenrarix.WyrCen.wyroznik_ceny_Z));
					this.DataSource8tableFenteren.ReinitSource();
				}
				// Only row 0 of the narrowed source is used. If it is empty, every linked field is
				// set explicitly to an empty string or zero.
				if (this.DataSource8tableFenteren != null)
				{
					if (this.DataSource8tableFenteren.HasRow(0))
					{
						DataRowView row2 = this.DataSource8tableFenteren.ReadRow(0);
						this.tableFenterenLink8.ReadIdentity(row2);
						this.tableFenterenLink8.ReadFenviVo(row2);
						this.tableFenterenLink8.ReadWyrCen(row2);
						this.tableFenterenLink8.ReadRoAs(row2);
						this.tableFenterenLink8.ReadKatal(row2);
						this.tableFenterenLink8.ReadJemi1(row2);
						this.tableFenterenLink8.ReadJeMiW(row2);
						this.tableFenterenLink8.ReadNorma(row2);
						this.tableFenterenLink8.ReadGatunek(row2);
						this.tableFenterenLink8.ReadOpis(row2);
					}
					else
					{
						this.tableFenterenLink8.ResetIdentity();
						this.tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
						this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
						this.tableFenterenLink8.Katal.NR_katalog_asortym = "";
						this.tableFenterenLink8.Jemi1.Jednostka_miary = "";
						this.tableFenterenLink8.JeMiW.Przel_jedn_miary = 0m;
						this.tableFenterenLink8.Norma.NR_katalog_asortym = "";
						this.tableFenterenLink8.Gatunek.NR_katalog_asortym = "";
						this.tableFenterenLink8.Opis = "";
					}
				}
				if (this.DataSource20tableSZakl != null)
				{
					// The plant lookup works the same way, with Min and Max both equal to the main
					// row's plant number.
					this.DataSource20tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink20.PrepareSyZak((decimal)this.tableFenrarix.SyZak.SY_zakladu_Z));
					this.DataSource20tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink20.PrepareSyZak((decimal)this.tableFenrarix.SyZak.SY_zakladu_Z));
					this.DataSource20tableSZakl.ReinitSource();
				}
				if (this.DataSource20tableSZakl != null)
				{
					if (this.DataSource20tableSZakl.HasRow(0))
					{
						DataRowView row3 = this.DataSource20tableSZakl.ReadRow(0);
						this.tableSZaklLink20.ReadIdentity(row3);
						this.tableSZaklLink20.ReadSyZak(row3);
						this.tableSZaklLink20.ReadNaZak(row3);
					}
					else
					{
						this.tableSZaklLink20.ResetIdentity();
						this.tableSZaklLink20.SyZak.SY_zakladu_Z = 0;
						this.tableSZaklLink20.NaZak.nazwa = "";
					}
				}
				if (this.DataSource25tableSMag != null)
				{
					// The warehouse lookup is keyed on plant and warehouse together. For example,
					// plant 3 and warehouse 12 give the ranges 3..3 and 12..12, so a warehouse
					// with the same number in another plant is not matched.
					this.DataSource25tableSMag.AddQuery("SyZakMin", this.tableSMagLink25.PrepareSyZak((decimal)this.tableFenrarix.SyZak.SY_zakladu_Z));
					this.DataSource25tableSMag.AddQuery("SyZakMax", this.tableSMagLink25.PrepareSyZak((decimal)this.tableFenrarix.SyZak.SY_zakladu_Z));
					this.DataSource25tableSMag.AddQuery("SyMagMin", this.tableSMagLink25.PrepareSyMag((decimal)this.tableFenrarix.SyMag.SY_magazynu_Z));
					this.DataSource25tableSMag.AddQuery("SyMagMax", this.tableSMagLink25.PrepareSyMag((decimal)this.tableFenrarix.SyMag.SY_magazynu_Z));
					this.DataSource25tableSMag.ReinitSource();
				}
				if (this.DataSource25tableSMag != null)
				{
					if (this.DataSource25tableSMag.HasRow(0))
					{
						DataRowView row4 = this.DataSource25tableSMag.ReadRow(0);
						this.tableSMagLink25.ReadIdentity(row4);
						this.tableSMagLink25.ReadSyZak(row4);
						this.tableSMagLink25.ReadSyMag(row4);
						this.tableSMagLink25.ReadNaMag(row4);
					}
					else
					{
						this.tableSMagLink25.ResetIdentity();
						this.tableSMagLink25.SyZak.SY_zakladu_Z = 0;
						this.tableSMagLink25.SyMag.SY_magazynu_Z = 0;
						this.tableSMagLink25.NaMag.nazwa = "";
					}
				}
				if (this.DataSource31tableSGrup != null)
				{
					// The group lookup narrows to the main row's group code in the same way.
					this.DataSource31tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink31.PrepareSyGrup(this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
					this.DataSource31tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink31.PrepareSyGrup(this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
					this.DataSource31tableSGrup.ReinitSource();
				}
				if (this.DataSource31tableSGrup != null)
				{
					if (this.DataSource31tableSGrup.HasRow(0))
					{
						DataRowView row5 = this.DataSource31tableSGrup.ReadRow(0);
						this.tableSGrupLink31.ReadIdentity(row5);
						this.tableSGrupLink31.ReadSyGrup(row5);
						this.tableSGrupLink31.ReadNaGrup(row5);
					}
					else
					{
						this.tableSGrupLink31.ResetIdentity();
						this.tableSGrupLink31.SyGrup.SY_GR_asortymentu_Z = "";
						this.tableSGrupLink31.NaGrup.nazwa = "";
					}
				}
				// Prefixes of the assortment code use the part lengths from tableParEmatLink118.
				// For example, with Dl1Czl=2, Dl2Czl=3, Dl3Czl=4 and the code "AB123WXYZ7",
				// vs_czlon_1 is "AB", vs_czlon_2 is "AB123", and vs_asortyment is "AB123WXYZ"
				// followed by the price marker formatted with the picture "2P0Z0".
				this.vs_asortyment = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink118.Dl1Czl + this.parent.parent.parent.tableParEmatLink118.Dl2Czl + this.parent.parent.parent.tableParEmatLink118.Dl3Czl) + Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
				this.vs_czlon_2 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink118.Dl1Czl + this.parent.parent.parent.tableParEmatLink118.Dl2Czl);
				this.vs_czlon_1 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink118.Dl1Czl);
				// The group value is kept only when ve_Klucz equals "G"; under any other key it is
				// an empty string.
				this.vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") ? this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
				// When ve_Zbior is set, warehouse and plant are both zero, so rows from different
				// warehouses and plants carry the same values here.
				this.vs_SyMag.SY_magazynu_Z = (this.parent.parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyMag.SY_magazynu_Z);
				this.vs_SyZak.SY_zakladu_Z = (this.parent.parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyZak.SY_zakladu_Z);
			}
			else
			{
				// In create mode there is no source row: the main record's fields are set to empty
				// and zero, and the same lookups and derived values are then computed from those
				// blanks.
				this.tableFenrarix.ResetIdentity();
				this.tableFenterenLink8.ResetIdentity();
				this.tableSZaklLink20.ResetIdentity();
				this.tableSMagLink25.ResetIdentity();
				this.tableSGrupLink31.ResetIdentity();
				this.tableFenrarix.SyZak.SY_zakladu_Z = 0;
				this.tableFenrarix.SyMag.SY_magazynu_Z = 0;
				this.tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				this.tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				this.tableFenrarix.NaMat.NZ_asortymentu = "";
				this.tableFenrarix.CenaEw.Cena = 0m;
				if (this.DataSource8tableFenteren != null)
				{
					this.DataSource8tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink8.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
					this.DataSource8tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink8.PrepareFenviVo(this.tableFenrarix.FenviVo.SY_asortymentu_Z));
					this.DataSource8tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink8.PrepareWyrCen((decimal)this.tableFenrarix.WyrCen.wyroznik_ceny_Z));
					this.DataSource8tableFenteren.ReinitSource();
				}
				if (this.DataSource8tableFenteren != null)
				{
					if (this.DataSource8tableFenteren.HasRow(0))
					{
						DataRowView row6 = this.DataSource8tableFenteren.ReadRow(0);
						this.tableFenterenLink8.ReadIdentity(row6);
						this.tableFenterenLink8.ReadFenviVo(row6);
						this.tableFenterenLink8.ReadWyrCen(row6);
						this.tableFenterenLink8.ReadRoAs(row6);
						this.tableFenterenLink8.ReadKatal(row6);
						this.tableFenterenLink8.ReadJemi1(row6);
						this.tableFenterenLink8.ReadJeMiW(row6);
						this.tableFenterenLink8.ReadNorma(row6);
						this.tableFenterenLink8.ReadGatunek(row6);
						this.tableFenterenLink8.ReadOpis(row6);
					}
					else
					{
						this.tableFenterenLink8.ResetIdentity();
						this.tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
						this.tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
						this.tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
						this.tableFenterenLink8.Katal.NR_katalog_asortym = "";
						this.tableFenterenLink8.Jemi1.Jednostka_miary = "";
						this.tableFenterenLink8.JeMiW.Przel_jedn_miary = 0m;
						this.tableFenterenLink8.Norma.NR_katalog_asortym = "";
						this.tableFenterenLink8.Gatunek.NR_katalog_asortym = "";
						this.tableFenterenLink8.Opis = "";
					}
				}
				if (this.DataSource20tableSZakl != null)
				{
					this.DataSource20tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink20.PrepareSyZak((decimal)this.tableFenrarix.SyZak.SY_zakladu_Z));
					this.DataSource20tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink20.PrepareSyZak((decimal)this.tableFenrarix.SyZak.SY_zakladu_Z));
					this.DataSource20tableSZakl.ReinitSource();
				}
				if (this.DataSource20tableSZakl != null)
				{
					if (this.DataSource20tableSZakl.HasRow(0))
					{
						DataRowView row7 = this.DataSource20tableSZakl.ReadRow(0);
						this.tableSZaklLink20.ReadIdentity(row7);
						this.tableSZaklLink20.ReadSyZak(row7);
						this.tableSZaklLink20.ReadNaZak(row7);
					}
					else
					{
						this.tableSZaklLink20.ResetIdentity();
						this.tableSZaklLink20.SyZak.SY_zakladu_Z = 0;
						this.tableSZaklLink20.NaZak.nazwa = "";
					}
				}
				if (this.DataSource25tableSMag != null)
				{
					this.DataSource25tableSMag.AddQuery("SyZakMin", this.tableSMagLink25.PrepareSyZak((decimal)this.tableFenrarix.SyZak.SY_zakladu_Z));
					this.DataSource25tableSMag.AddQuery("SyZakMax", this.tableSMagLink25.PrepareSyZak((decimal)this.tableFenrarix.SyZak.SY_zakladu_Z));
					this.DataSource25tableSMag.AddQuery("SyMagMin", this.tableSMagLink25.PrepareSyMag((decimal)this.tableFenrarix.SyMag.SY_magazynu_Z));
					this.DataSource25tableSMag.AddQuery("SyMagMax", this.tableSMagLink25.PrepareSyMag((decimal)this.tableFenrarix.SyMag.SY_magazynu_Z));
					this.DataSource25tableSMag.ReinitSource();
				}
				if (this.DataSource25tableSMag != null)
				{
					if (this.DataSource25tableSMag.HasRow(0))
					{
						DataRowView row8 = this.DataSource25tableSMag.ReadRow(0);
						this.tableSMagLink25.ReadIdentity(row8);
						this.tableSMagLink25.ReadSyZak(row8);
						this.tableSMagLink25.ReadSyMag(row8);
						this.tableSMagLink25.ReadNaMag(row8);
					}
					else
					{
						this.tableSMagLink25.ResetIdentity();
						this.tableSMagLink25.SyZak.SY_zakladu_Z = 0;
						this.tableSMagLink25.SyMag.SY_magazynu_Z = 0;
						this.tableSMagLink25.NaMag.nazwa = "";
					}
				}
				if (this.DataSource31tableSGrup != null)
				{
					this.DataSource31tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink31.PrepareSyGrup(this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
					this.DataSource31tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink31.PrepareSyGrup(this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
					this.DataSource31tableSGrup.ReinitSource();
				}
				if (this.DataSource31tableSGrup != null)
				{
					if (this.DataSource31tableSGrup.HasRow(0))
					{
						DataRowView row9 = this.DataSource31tableSGrup.ReadRow(0);
						this.tableSGrupLink31.ReadIdentity(row9);
						this.tableSGrupLink31.ReadSyGrup(row9);
						this.tableSGrupLink31.ReadNaGrup(row9);
					}
					else
					{
						this.tableSGrupLink31.ResetIdentity();
						this.tableSGrupLink31.SyGrup.SY_GR_asortymentu_Z = "";
						this.tableSGrupLink31.NaGrup.nazwa = "";
					}
				}
				this.vs_asortyment = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink118.Dl1Czl + this.parent.parent.parent.tableParEmatLink118.Dl2Czl + this.parent.parent.parent.tableParEmatLink118.Dl3Czl) + Language.Str(this.tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
				this.vs_czlon_2 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink118.Dl1Czl + this.parent.parent.parent.tableParEmatLink118.Dl2Czl);
				this.vs_czlon_1 = Strings.LeftSubstring(this.tableFenrarix.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.tableParEmatLink118.Dl1Czl);
				this.vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(this.parent.parent.parent.ve_Klucz, "G") ? this.tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
				this.vs_SyMag.SY_magazynu_Z = (this.parent.parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyMag.SY_magazynu_Z);
				this.vs_SyZak.SY_zakladu_Z = (this.parent.parent.parent.ve_Zbior ? 0 : this.tableFenrarix.SyZak.SY_zakladu_Z);
			}
			this.RegisterUpdateHandlers();
			// Every path that reaches this point returns true, so loading in create mode always
			// succeeds.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Child tasks and programs get to process keys before this form does.
				if (this.TaskPoczatek_strony != null)
				{
					this.TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				}
				if (this.TaskPobierz_Tran != null)
				{
					this.TaskPobierz_Tran.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiNaglowek_wydruku_WYDRUK != null)
				{
					this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (this.ProgCentruj_tekst_PROC != null)
				{
					this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgStopka_wydruku_EMAT_PROC != null)
				{
					this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if (this.ProgiTN_decyzja != null)
				{
					this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if (this.ProgGrupy_Zdarzen_F5 != null)
				{
					this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// If the form cannot take keys now, the whole keyboard buffer is cleared rather
				// than left for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one key is handled; the finally block re-enables them
				// on every exit, including the early returns.
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end processing without taking anything from
				// it.
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. If it handles the key, the
				// text becomes null, so no branch below matches and nothing is sent back.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				// Close and Exit both terminate the form; the text is cleared so later checks skip
				// it.
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					this.Terminate();
					text = null;
				}
				// Cancel and ViewRefresh both reinitialize the database and reload row 0. If no
				// row can be loaded, or ESC was pressed, the form terminates; otherwise the
				// controls are rebound.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (!this.RowLoadData(0))
					{
						this.Terminate();
					}
					else
					{
						this.BindControls();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					this.Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.RowLoadData(0))
					{
						this.Terminate();
					}
					else
					{
						this.BindControls();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Moving to the next control is done directly here. When the move succeeds and
					// the key is not to be sent back, the method returns true at once and leaves
					// the remaining buffered keys for a later call.
					if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// A key still unhandled goes to the global handler, and whatever that returns is
				// put back into the keyboard only when sendKeyBack is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key. It stops when a peek finds the
			// buffer empty, when the form cannot accept keys, or when a next-field move returns
			// true; each key adds one level of recursion.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
