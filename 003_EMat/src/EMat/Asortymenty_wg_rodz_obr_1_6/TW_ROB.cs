/*
 * Walks the rows of tableFenrarix that fall inside the SyZak, SyMag, FenviVo, WyrCen, SyGrup and
 * NaMat ranges held by the parent chain and pairs each row with the matching tableFenterenLink8
 * row. For each row that passes Range(), it runs the Pobierz_Tran_1 task, and it also runs the
 * Zapis task when ve_Bez_jalbetow is set or any of the four POM values is nonzero. Run creates
 * executionControl, attaches the field-change handlers, opens IOWydruk and shows the form as a
 * dialog. InitializeForm, handed to executionControl as its form-init method, sets the table
 * files, the date span and both queries, then drives the row loop through RowLoadData,
 * RowInitialize, RowContent and RowFinalize. Keys are funnelled through ProcessKeys, which passes
 * them to the child tasks first. Terminate can be reached from the loop's end, from a key event or
 * from closing the window; it finishes the row, closes the children, drops the data sources and
 * calls Generate on IOWydruk.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Data = System.Data;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	/// <summary>
	/// Reads its filter values and flags through three levels: parent, parent.parent and
	/// parent.parent.parent. All three must be reachable before Run, InitDatabase or
	/// RegisterUpdateHandlers is called.
	/// </summary>
	public class TW_ROB : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created anew in each Run call. It holds the mode flags, the BindControls and DisableKeys
		/// gates, CurrentDataRow and the IsActive, IsTerminating and IsOnClosed guards. Most
		/// methods dereference it without a null test, so Run must come first; BindControls is the
		/// only method here that tolerates null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields from the constructors, so it exists before Run. Every table
		/// field group and the six local values are registered into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Opened in Run on the trimmed path in vs_Plik_ROB_Wydr. Terminate calls Generate and then
		/// sets it to null, so a later null test skips a second Generate.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		
		[
			KMPRuntime.Attribute.ParentProgram(false, true)
		]
		public Prosze_czekac parent;
		
		/// <summary>
		/// The filtered main row source. It is set in InitDatabase and nulled in Terminate; while
		/// it is null, DataInitialize reports no row, which ends the row loop.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
		
		/// <summary>
		/// The lookup source for tableFenterenLink8. Its parameters are refilled from the current
		/// tableFenrarix row before each lookup.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource8tableFenteren;
		
		/// <summary>
		/// Replaced by a new instance for every row in RowInitialize. The field keeps the latest
		/// instance so ProcessKeys, CloseForm and Terminate can pass their calls on to it.
		/// </summary>
		public Pobierz_Tran_1 TaskPobierz_Tran_1;
		
		/// <summary>
		/// Set only for rows where RowInitialize's condition holds; otherwise it keeps the instance
		/// from an earlier row, or null.
		/// </summary>
		public Zapis TaskZapis;
		
		/// <summary>
		/// Fetched from the class repository in RowFinalize when the last key was Esc.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		
		/// <summary>
		/// ProcessKeys, CloseForm and Terminate call into this field and ProgGrupy_Zdarzen_F5 only
		/// when they are non-null.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		private System.ComponentModel.IContainer components;
		
		public KMPRuntime.UI.WideLabel LabelMagazyn;
		
		public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
		
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		
		public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
		
		public KMPRuntime.UI.WideLabel Labelgrupa;
		
		public KMPRuntime.UI.TextEditor EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
		
		public KMPRuntime.UI.WideLabel Labelasortyment;
		
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		
		/// <summary>
		/// A park control that PerformGUI makes visible and sets as the current control when a
		/// record ends. ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		
		/// <summary>
		/// Its TabIndex (29) is the one PerformGUI compares against, so when focus reaches it the
		/// current record is treated as finished.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
		
		/// <summary>
		/// Receives the tableFenterenLink8 row matched to the current tableFenrarix row. When no
		/// match exists its fields are blanked, so values from an earlier row never carry over.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink8 = new LannoDex.TableFenteren();
		
		/// <summary>
		/// Attached to the FenviVo change event of tableFenrarix. FenviVo is a key of the
		/// tableFenterenLink8 lookup, so the linked row is fetched again before the screen is
		/// refreshed.
		/// </summary>
		private void Update_FenviVoTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow8tableFenteren();
			BindControls();
		}
		
		/// <summary>
		/// Attached to the WyrCen change event. WyrCen is the upper bound of the lookup, so a
		/// change can select a different linked row.
		/// </summary>
		private void Update_WyrCenTableFenrarix(object sender, EventArgs e)
		{
			LoadTableRow8tableFenteren();
			BindControls();
		}
		
		/// <summary>
		/// This runs when tableFenrarix's item code or price mark changes, so the catalogue row always
		/// follows the current item.
		/// </summary>
		private void LoadTableRow8tableFenteren()
		{
			if ((DataSource8tableFenteren != null))
			{
				// FenviVoMin and FenviVoMax both get the current FenviVo, and the filter set in
				// InitDatabase uses only FenviVoMin with equality. The result is an exact FenviVo
				// match. For example, current WyrCen 3 admits linked rows of that FenviVo with
				// WyrCen up to 3, and the sort key chosen in InitDatabase decides which of them is
				// row 0.
				DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource8tableFenteren.AddQuery("WyrCenMax", tableFenterenLink8.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
				// The new parameter values only take effect after the source is reinitialised, so
				// this must follow the AddQuery calls.
				DataSource8tableFenteren.ReinitSource();
			}
			if ((DataSource8tableFenteren != null))
			{
				// Only the first row of the lookup is read; any further matches are ignored.
				if (DataSource8tableFenteren.HasRow(0))
				{
					Data.DataRowView row = DataSource8tableFenteren.ReadRow(0);
					tableFenterenLink8.ReadIdentity(row);
					tableFenterenLink8.ReadFenviVo(row);
					tableFenterenLink8.ReadWyrCen(row);
					tableFenterenLink8.ReadRoAs(row);
					tableFenterenLink8.ReadKatal(row);
					tableFenterenLink8.ReadJemi1(row);
					tableFenterenLink8.ReadJeMiW(row);
					tableFenterenLink8.ReadNorma(row);
					tableFenterenLink8.ReadGatunek(row);
					tableFenterenLink8.ReadOpis(row);
				}
				else
				{
					// With no match, every linked field is set to empty or zero. Range() then
					// tests an empty SY_RD_asortymentu_Z.
					tableFenterenLink8.ResetIdentity();
					tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink8.Katal.NR_katalog_asortym = "";
					tableFenterenLink8.Jemi1.Jednostka_miary = "";
					tableFenterenLink8.JeMiW.Przel_jedn_miary = 0M;
					tableFenterenLink8.Norma.NR_katalog_asortym = "";
					tableFenterenLink8.Gatunek.NR_katalog_asortym = "";
					tableFenterenLink8.Opis = "";
				}
			}
		}
		
		/// <summary>
		/// Leaves parent null, so this form cannot Run when built through this constructor.
		/// </summary>
		public TW_ROB()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// parent is set before RegisterFields, though RegisterFields does not read it.
		/// </summary>
		public TW_ROB(EMat.Asortymenty_wg_rodz_obr_1_6.Prosze_czekac parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Every subscribed event ends in BindControls; FenviVo and WyrCen go through the Update_
		/// handlers so the lookup runs first. Attaching the same delegate twice makes it fire
		/// twice, so every call must be paired with UnregisterUpdateHandlers. DataInitialize and
		/// Terminate keep that pairing.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTableFenrarix;
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
			tableFenrarix.CenaEw.eventUpdate_Cena += this.BindControls;
			tableFenterenLink8.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
			tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
			tableFenterenLink8.RoAs.eventUpdate_SY_RD_asortymentu_Z += this.BindControls;
			tableFenterenLink8.Katal.eventUpdate_NR_katalog_asortym += this.BindControls;
			tableFenterenLink8.Jemi1.eventUpdate_Jednostka_miary += this.BindControls;
			tableFenterenLink8.JeMiW.eventUpdate_Przel_jedn_miary += this.BindControls;
			tableFenterenLink8.Norma.eventUpdate_NR_katalog_asortym += this.BindControls;
			tableFenterenLink8.Gatunek.eventUpdate_NR_katalog_asortym += this.BindControls;
			tableFenterenLink8.eventUpdate_Opis += this.BindControls;
			v_1_POM_IL.eventUpdate_ilosc += this.BindControls;
			v_1_POM_WA.eventUpdate_wartosc += this.BindControls;
			v_2_POM_IL.eventUpdate_ilosc += this.BindControls;
			v_2_POM_WA.eventUpdate_wartosc += this.BindControls;
			vs_Data_od.eventUpdate_Data += this.BindControls;
			vs_Data_do.eventUpdate_Data += this.BindControls;
			// The last two subscriptions are on the grandparent's KluczChangedHandler and
			// FenviVoPicChangedHandler. BindControls reads ve_Klucz and v_FenviVo_pic to pick the
			// name field's mask and text.
			parent.parent.parent.KluczChangedHandler += this.BindControls;
			parent.parent.parent.FenviVoPicChangedHandler += this.BindControls;
		}
		
		/// <summary>
		/// Removes exactly the set attached in RegisterUpdateHandlers. DataInitialize calls it
		/// before filling fields so that change events raised while a row is read are not acted on.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTableFenrarix;
			tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTableFenrarix;
			tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
			tableFenrarix.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
			tableFenrarix.CenaEw.eventUpdate_Cena -= this.BindControls;
			tableFenterenLink8.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			tableFenterenLink8.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
			tableFenterenLink8.RoAs.eventUpdate_SY_RD_asortymentu_Z -= this.BindControls;
			tableFenterenLink8.Katal.eventUpdate_NR_katalog_asortym -= this.BindControls;
			tableFenterenLink8.Jemi1.eventUpdate_Jednostka_miary -= this.BindControls;
			tableFenterenLink8.JeMiW.eventUpdate_Przel_jedn_miary -= this.BindControls;
			tableFenterenLink8.Norma.eventUpdate_NR_katalog_asortym -= this.BindControls;
			tableFenterenLink8.Gatunek.eventUpdate_NR_katalog_asortym -= this.BindControls;
			tableFenterenLink8.eventUpdate_Opis -= this.BindControls;
			v_1_POM_IL.eventUpdate_ilosc -= this.BindControls;
			v_1_POM_WA.eventUpdate_wartosc -= this.BindControls;
			v_2_POM_IL.eventUpdate_ilosc -= this.BindControls;
			v_2_POM_WA.eventUpdate_wartosc -= this.BindControls;
			vs_Data_od.eventUpdate_Data -= this.BindControls;
			vs_Data_do.eventUpdate_Data -= this.BindControls;
			parent.parent.parent.KluczChangedHandler -= this.BindControls;
			parent.parent.parent.FenviVoPicChangedHandler -= this.BindControls;
		}
		
		private void RegisterFields()
		{
			// Passes this form as the owner of the stack. The second argument is false.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterSyGrup(reflect);
			tableFenrarix.RegisterNaMat(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
			tableFenterenLink8.RegisterFenviVo(reflect);
			tableFenterenLink8.RegisterWyrCen(reflect);
			tableFenterenLink8.RegisterRoAs(reflect);
			tableFenterenLink8.RegisterKatal(reflect);
			tableFenterenLink8.RegisterJemi1(reflect);
			tableFenterenLink8.RegisterJeMiW(reflect);
			tableFenterenLink8.RegisterNorma(reflect);
			tableFenterenLink8.RegisterGatunek(reflect);
			tableFenterenLink8.RegisterOpis(reflect);
			// The six local values are registered under names with spaces, not under their
			// property names.
			data_v_1_POM_IL.Register(reflect, "v 1 POM IL");
			data_v_1_POM_WA.Register(reflect, "v 1 POM WA");
			data_v_2_POM_IL.Register(reflect, "v 2 POM IL");
			data_v_2_POM_WA.Register(reflect, "v 2 POM WA");
			data_vs_Data_od.Register(reflect, "vs Data od");
			data_vs_Data_do.Register(reflect, "vs Data do");
		}
		
		/// <summary>
		/// The backing objects for the four POM values and the two dates are created with the form.
		/// Each public property returns the same object every time. RowInitialize tests the POM
		/// values after Pobierz_Tran_1 has run.
		/// </summary>
		private LannoDex.Datailosc data_v_1_POM_IL = new LannoDex.Datailosc();
		
		/// <summary>
		/// Hidden serialization keeps the Windows Forms designer from writing these properties into
		/// InitializeComponent.
		/// </summary>
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual LannoDex.Datailosc v_1_POM_IL
		{
			get
			{
				return data_v_1_POM_IL;
			}
		}
		
		private LannoDex.Datawartosc data_v_1_POM_WA = new LannoDex.Datawartosc();
		
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual LannoDex.Datawartosc v_1_POM_WA
		{
			get
			{
				return data_v_1_POM_WA;
			}
		}
		
		private LannoDex.Datailosc data_v_2_POM_IL = new LannoDex.Datailosc();
		
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual LannoDex.Datailosc v_2_POM_IL
		{
			get
			{
				return data_v_2_POM_IL;
			}
		}
		
		private LannoDex.Datawartosc data_v_2_POM_WA = new LannoDex.Datawartosc();
		
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual LannoDex.Datawartosc v_2_POM_WA
		{
			get
			{
				return data_v_2_POM_WA;
			}
		}
		
		/// <summary>
		/// Filled in TaskInitialize with the widest span covered by the two date ranges on the
		/// grandparent.
		/// </summary>
		private LannoDex.DataData data_vs_Data_od = new LannoDex.DataData();
		
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual LannoDex.DataData vs_Data_od
		{
			get
			{
				return data_vs_Data_od;
			}
		}
		
		private LannoDex.DataData data_vs_Data_do = new LannoDex.DataData();
		
		[
			DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
		]
		public virtual LannoDex.DataData vs_Data_do
		{
			get
			{
				return data_vs_Data_do;
			}
		}
		
		/// <summary>
		/// Called after each row load so that the dirty flags reflect only changes made after the
		/// row was shown. Both tables clear their own flags.
		/// </summary>
		private void ResetDirty()
		{
			v_1_POM_IL.isDirty_ilosc = false;
			v_1_POM_WA.isDirty_wartosc = false;
			v_2_POM_IL.isDirty_ilosc = false;
			v_2_POM_WA.isDirty_wartosc = false;
			vs_Data_od.isDirty_Data = false;
			vs_Data_do.isDirty_Data = false;
			tableFenrarix.ResetDirty();
			tableFenterenLink8.ResetDirty();
		}
		
		/// <summary>
		/// Factory used by the parent to create this form bound to a Prosze_czekac.
		/// </summary>
		public static EMat.Asortymenty_wg_rodz_obr_1_6.TW_ROB Provide(EMat.Asortymenty_wg_rodz_obr_1_6.Prosze_czekac parentControl)
		{
			return new EMat.Asortymenty_wg_rodz_obr_1_6.TW_ROB(parentControl);
		}
		
		/// <summary>
		/// BindControls is switched off around the two assignments, so their change events do not
		/// refresh the editors before the query exists. For example, if D1 spans days 5–20 and D2
		/// spans days 10–30, vs_Data_od becomes day 5 and vs_Data_do becomes day 30.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			vs_Data_od.Data = KMPRuntime.Lang.Numbers.Min(parent.parent.parent.ve_D1_od.Data, parent.parent.parent.ve_D2_od.Data);
			vs_Data_do.Data = KMPRuntime.Lang.Numbers.Max(parent.parent.parent.ve_D1_do.Data, parent.parent.parent.ve_D2_do.Data);
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// The IsActive test makes a second call a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( ! executionControl.IsActive)
			{
				return ;
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets RowFinalize run once for this row. If ve_Bez_jalbetow is
		/// false and all four POM values are 0M, Zapis is skipped; for example, v_2_POM_WA equal to
		/// 1.50 alone is enough to run it. ProcessKeys after each step drains keys typed while a
		/// task ran.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			TaskPobierz_Tran_1 = EMat.Asortymenty_wg_rodz_obr_1_6.Pobierz_Tran_1.Provide(this);
			TaskPobierz_Tran_1.Run();
			ProcessKeys(true);
			// Hides the start-of-record park control; PerformGUI makes it visible again when the
			// record ends.
			recordInitControl.Visible = false;
			if ((((( parent.parent.parent.ve_Bez_jalbetow || (v_1_POM_IL.ilosc != 0M)) || (v_1_POM_WA.wartosc != 0M)) || (v_2_POM_IL.ilosc != 0M)) || (v_2_POM_WA.wartosc != 0M)))
			{
				TaskZapis = EMat.Asortymenty_wg_rodz_obr_1_6.Zapis.Provide(this);
				TaskZapis.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard matters because Terminate also calls this method; without it,
		/// the Esc question could be asked twice for one row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return ;
			}
			executionControl.FinalizeRecord = true;
			// The question's default answer is the current Tak_Nie_P. The answer is written back
			// to parent.parent.vs_Nacisnieto_ESC, and RowLoadData treats a true value there as a
			// rejected row, which ends the loop at the next row.
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = (KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this));
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// SetSource is called on the LannoDex types themselves, so the file choice is held at type
		/// level. Run resets both sources after the dialog returns.
		/// </summary>
		private void InitDatabaseNames()
		{
			LannoDex.TableROB_FENRARIX_1.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_plik_rob_fenrarix.Pelny_plik));
			LannoDex.TableROB_Dokumenty.SetSource(KMPRuntime.Lang.Strings.STrim(parent.v_plik_dok_.Pelny_plik));
		}
		
		/// <summary>
		/// Builds both queries from scratch. The Cancel and ViewRefresh keys call it again before
		/// reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw");
			tableFenrarix.CreateTable();
			// Bounds added below with AddQuery apply to every row. Each bound added with AddOption
			// has a matching @...Option parameter, and an Option value of 1 makes that clause
			// true, which switches the bound off.
			tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @Fen" +
					"viVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@WyrCenMinOption = 1) OR ((WyrCen" +
					" >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax))) AND ((@SyGrupMinOption" +
					" = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@" +
					"NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)" +
					"))");
			// A custom sort set on executionControl wins; otherwise the key chosen by
			// parent.parent.vs_Klucz orders the rows.
			tableFenrarix.SetOrder((executionControl.IsCustomSort ? 
						executionControl.CustomSort : 
						tableFenrarix.GetKey(parent.parent.vs_Klucz, true)));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if ((DataSourcetableFenrarix != null))
			{
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
				// An upper bound of 0 is read as 999. For example, ve_SyZak_od 2 with ve_SyZak_do
				// 0 gives SyZak from 2 to 999. The SyMag bound below does the same.
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak((parent.parent.parent.ve_SyZak_do.SY_zakladu_Z == 0 ? 
									999 : 
									parent.parent.parent.ve_SyZak_do.SY_zakladu_Z)));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag((parent.parent.parent.ve_SyMag_do.SY_magazynu_Z == 0 ? 
									999 : 
									parent.parent.parent.ve_SyMag_do.SY_magazynu_Z)));
				// The FenviVo and WyrCen bounds are wrapped in CondValue with the test "ve_Klucz
				// is G or A". The SyGrup bounds use "ve_Klucz is G" alone, and the NaMat bounds
				// have no such test.
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(KMPRuntime.Lang.Language.CondValue(((KMPRuntime.Lang.Strings.StrEquals(
									parent.parent.parent.ve_Klucz, "G") || 
									KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"))), 
								parent.parent.parent.v_FenviVo_od)));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(KMPRuntime.Lang.Language.CondValue(((KMPRuntime.Lang.Strings.StrEquals(
									parent.parent.parent.ve_Klucz, "G") || 
									KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"))), 
								parent.parent.parent.v_FenviVo_do)));
				DataSourcetableFenrarix.AddOption("WyrCenMin", tableFenrarix.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(((KMPRuntime.Lang.Strings.StrEquals(
									parent.parent.parent.ve_Klucz, "G") || 
									KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"))), 
								parent.parent.parent.v_WyrCen_od)));
				DataSourcetableFenrarix.AddOption("WyrCenMax", tableFenrarix.PrepareWyrCen(KMPRuntime.Lang.Language.CondValue(((KMPRuntime.Lang.Strings.StrEquals(
									parent.parent.parent.ve_Klucz, "G") || 
									KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"))), 
								parent.parent.parent.v_WyrCen_do)));
				DataSourcetableFenrarix.AddOption("SyGrupMin", tableFenrarix.PrepareSyGrup(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, 
								"G"), KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z))));
				DataSourcetableFenrarix.AddOption("SyGrupMax", tableFenrarix.PrepareSyGrup(KMPRuntime.Lang.Language.CondValue(KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, 
								"G"), KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z))));
				// The NaMat bounds are right-trimmed before they are prepared.
				DataSourcetableFenrarix.AddOption("NaMatMin", tableFenrarix.PrepareNaMat(KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu)));
				DataSourcetableFenrarix.AddOption("NaMatMax", tableFenrarix.PrepareNaMat(KMPRuntime.Lang.Strings.RightTrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu)));
				// The item kind range is handed to the source, but rows are tested against it in
				// Range(). The kind, SY_RD_asortymentu_Z, comes from the catalogue row in
				// tableFenterenLink8, not from tableFenrarix.
				DataSourcetableFenrarix.Add("parent_v_range_rodzaj", parent.v_range_rodzaj);
				DataSourcetableFenrarix.Add("parent_parent_parent_ve_Rodz_od_SY_RD_asortymentu_Z", parent.parent.parent.ve_Rodz_od.SY_RD_asortymentu_Z);
				DataSourcetableFenrarix.Add("parent_parent_parent_ve_Rodz_do_SY_RD_asortymentu_Z", parent.parent.parent.ve_Rodz_do.SY_RD_asortymentu_Z);
				DataSourcetableFenrarix.InitSource();
			}
			// The lookup query is set up here, but its parameters are only supplied per row, in
			// DataInitialize or LoadTableRow8tableFenteren.
			tableFenterenLink8.SetFields("FenviVo,WyrCen,RoAs,Katal,Jemi1,JeMiW,Norma,Gatunek,Opis");
			tableFenterenLink8.CreateTable();
			tableFenterenLink8.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, false));
			DataSource8tableFenteren = tableFenterenLink8.GetSource();
		}
		
		/// <summary>
		/// The order is fixed: executionControl must exist before handlers that call BindControls
		/// are attached, and IOWydruk must be open before the dialog starts the row loop. The two
		/// ResetSource calls run only after ShowDialog returns.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			// The output file path comes from the grandparent's vs_Plik_ROB_Wydr and is trimmed.
			IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
			executionControl.ShowDialog(this);
			LannoDex.TableROB_FENRARIX_1.ResetSource();
			LannoDex.TableROB_Dokumenty.ResetSource();
		}
		
		/// <summary>
		/// IsTerminating makes this run at most once per Run, even though ProcessKeys, PerformGUI,
		/// InitializeForm and OnClosed can all call it. The row and task are finished before the
		/// child tasks are closed, and handlers are detached before the sources are dropped, so no
		/// late BindControls or lookup runs against a null source.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return ;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if ((TaskPobierz_Tran_1 != null))
			{
				TaskPobierz_Tran_1.Terminate();
			}
			if ((TaskZapis != null))
			{
				TaskZapis.Terminate();
			}
			if ((ProgiTN_decyzja != null))
			{
				ProgiTN_decyzja.Terminate();
			}
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if ((ProgGrupy_Zdarzen_F5 != null))
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
			DataSource8tableFenteren = null;
			tableFenterenLink8.ResetIdentity();
			// After Generate, IOWydruk is set to null so InitializeForm's own null test skips
			// generating again.
			if ((IOWydruk != null))
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
		/// not call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Child forms are closed first. This form closes itself only if it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((TaskPobierz_Tran_1 != null))
			{
				TaskPobierz_Tran_1.CloseForm();
			}
			if ((TaskZapis != null))
			{
				TaskZapis.CloseForm();
			}
			if ((ProgiTN_decyzja != null))
			{
				ProgiTN_decyzja.CloseForm();
			}
			if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if ((ProgGrupy_Zdarzen_F5 != null))
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if ((this.Visible && ! executionControl.IsOnClosed))
			{
				Close();
			}
		}
		
		/// <summary>
		/// A click on the form background puts focus back on the control that executionControl
		/// treats as current.
		/// </summary>
		private void TW_ROB_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Keys and binding are held off while the row is read. CurrentDataRow is updated even when
		/// the read fails, so PerformGUI's next index is based on the last attempted row. The
		/// method returns false when no row exists at RowNumber or when Tak_Nie_P is true after the
		/// Esc question.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool HasBeenLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool RecordReject = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if ((HasBeenLoaded && ! RecordReject))
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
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
		/// Handlers are re-attached on every exit path, including the two early returns, so exactly
		/// one set stays attached. Outside create mode the row at RowNumber is read and its linked
		/// row fetched. In create mode the fields are blanked and the lookup runs with an empty
		/// FenviVo and WyrCen 0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if ( ! executionControl.IsCreateMode)
			{
				tableFenrarix.ResetIdentity();
				tableFenterenLink8.ResetIdentity();
				if ((DataSourcetableFenrarix == null))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row, for example RowNumber 5 when rows 0–4 exist, returns false, which
				// ends InitializeForm's loop.
				if ( ! DataSourcetableFenrarix.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				Data.DataRowView row2tableFenrarix = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(row2tableFenrarix);
				tableFenrarix.ReadSyZak(row2tableFenrarix);
				tableFenrarix.ReadSyMag(row2tableFenrarix);
				tableFenrarix.ReadFenviVo(row2tableFenrarix);
				tableFenrarix.ReadWyrCen(row2tableFenrarix);
				tableFenrarix.ReadSyGrup(row2tableFenrarix);
				tableFenrarix.ReadNaMat(row2tableFenrarix);
				tableFenrarix.ReadCenaEw(row2tableFenrarix);
				// Repeats LoadTableRow8tableFenteren inline, so a change to the lookup must be
				// made in all three places.
				if ((DataSource8tableFenteren != null))
				{
					DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource8tableFenteren.AddQuery("WyrCenMax", tableFenterenLink8.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
					DataSource8tableFenteren.ReinitSource();
				}
				if ((DataSource8tableFenteren != null))
				{
					if (DataSource8tableFenteren.HasRow(0))
					{
						Data.DataRowView row2Link8 = DataSource8tableFenteren.ReadRow(0);
						tableFenterenLink8.ReadIdentity(row2Link8);
						tableFenterenLink8.ReadFenviVo(row2Link8);
						tableFenterenLink8.ReadWyrCen(row2Link8);
						tableFenterenLink8.ReadRoAs(row2Link8);
						tableFenterenLink8.ReadKatal(row2Link8);
						tableFenterenLink8.ReadJemi1(row2Link8);
						tableFenterenLink8.ReadJeMiW(row2Link8);
						tableFenterenLink8.ReadNorma(row2Link8);
						tableFenterenLink8.ReadGatunek(row2Link8);
						tableFenterenLink8.ReadOpis(row2Link8);
					}
					else
					{
						tableFenterenLink8.ResetIdentity();
						tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink8.Katal.NR_katalog_asortym = "";
						tableFenterenLink8.Jemi1.Jednostka_miary = "";
						tableFenterenLink8.JeMiW.Przel_jedn_miary = 0M;
						tableFenterenLink8.Norma.NR_katalog_asortym = "";
						tableFenterenLink8.Gatunek.NR_katalog_asortym = "";
						tableFenterenLink8.Opis = "";
					}
				}
			}
			else
			{
				// Create mode starts from blank values rather than from a stored row.
				tableFenrarix.ResetIdentity();
				tableFenterenLink8.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarix.NaMat.NZ_asortymentu = "";
				tableFenrarix.CenaEw.Cena = 0M;
				if ((DataSource8tableFenteren != null))
				{
					DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource8tableFenteren.AddQuery("WyrCenMax", tableFenterenLink8.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
					DataSource8tableFenteren.ReinitSource();
				}
				if ((DataSource8tableFenteren != null))
				{
					if (DataSource8tableFenteren.HasRow(0))
					{
						Data.DataRowView row2Link8 = DataSource8tableFenteren.ReadRow(0);
						tableFenterenLink8.ReadIdentity(row2Link8);
						tableFenterenLink8.ReadFenviVo(row2Link8);
						tableFenterenLink8.ReadWyrCen(row2Link8);
						tableFenterenLink8.ReadRoAs(row2Link8);
						tableFenterenLink8.ReadKatal(row2Link8);
						tableFenterenLink8.ReadJemi1(row2Link8);
						tableFenterenLink8.ReadJeMiW(row2Link8);
						tableFenterenLink8.ReadNorma(row2Link8);
						tableFenterenLink8.ReadGatunek(row2Link8);
						tableFenterenLink8.ReadOpis(row2Link8);
					}
					else
					{
						tableFenterenLink8.ResetIdentity();
						tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink8.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink8.Katal.NR_katalog_asortym = "";
						tableFenterenLink8.Jemi1.Jednostka_miary = "";
						tableFenterenLink8.JeMiW.Przel_jedn_miary = 0M;
						tableFenterenLink8.Norma.NR_katalog_asortym = "";
						tableFenterenLink8.Gatunek.NR_katalog_asortym = "";
						tableFenterenLink8.Opis = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// A row is rejected only when parent.v_range_rodzaj is set and the linked
		/// SY_RD_asortymentu_Z falls outside ve_Rodz_od to ve_Rodz_do. With the flag off, every
		/// loaded row passes. A row with no linked row is tested with an empty kind.
		/// </summary>
		private bool Range()
		{
			if ((parent.v_range_rodzaj && ! KMPRuntime.Lang.Numbers.IsInRange(
						tableFenterenLink8.RoAs.SY_RD_asortymentu_Z, 
						parent.parent.parent.ve_Rodz_od.SY_RD_asortymentu_Z, 
						parent.parent.parent.ve_Rodz_do.SY_RD_asortymentu_Z)))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Each call takes at most one key from the buffer. Once a key is handled it is set to
		/// null, so the later event tests and the send-back skip it. The method then calls itself
		/// to take the next key, so recursion depth grows with the number of buffered keys. It
		/// returns true only when focus has moved to the next control and sendKeyBack is false,
		/// which tells ProcessCmdKey the key is used up.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if ((TaskPobierz_Tran_1 != null))
				{
					TaskPobierz_Tran_1.ProcessKeys(sendKeyBack);
				}
				if ((TaskZapis != null))
				{
					TaskZapis.ProcessKeys(sendKeyBack);
				}
				if ((ProgiTN_decyzja != null))
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
				{
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
				if ((ProgGrupy_Zdarzen_F5 != null))
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When this form cannot take keys now, the whole key buffer is discarded rather
				// than left for later.
				if ( ! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				// The finally block sets DisableKeys back to false on every exit, including the
				// early returns and exceptions.
				executionControl.DisableKeys = true;
				string PeekedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(PeekedKey))
				{
					return false;
				}
				string key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program sees the key first; if it consumes the key, none of the tests
				// below match.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Rebuilds the queries and restarts from row 0. If the refreshed source has no
					// rows, the form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// When the active control does not take the key itself, a Shift+Tab is sent to
				// move focus back.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if ( ! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// SelectNextControl both moves focus and reports whether it did. A true result
					// is returned only when sendKeyBack is false, that is, when the key came from
					// ProcessCmdKey or KeyDown.
					if (( ! KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && 
							this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack))
					{
						return true;
					}
					key = null;
				}
				// Whatever no test above consumed goes to the global handler. With sendKeyBack
				// true, the remainder is sent back as keystrokes.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if ((sendKeyBack && (key != null)))
				{
					KMPRuntime.Lang.Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// The form pushes its executionControl onto FormStack for the length of the loop. Rows are
		/// tried from 0 upward until RowLoadData fails. For example, with rows 0–2 present,
		/// RowLoadData(3) ends the loop; a yes to the Esc question on row 1 ends it at
		/// RowLoadData(2).
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
			{
				// Rows outside the kind range are loaded but skipped without running the tasks.
				if (Range())
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					// The mode decides whether the main row is inserted, updated or deleted; the
					// linked row is only ever updated, in all three modes.
					if (executionControl.IsCreateMode)
					{
						tableFenrarix.Insert();
						tableFenterenLink8.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableFenrarix.Update();
						tableFenterenLink8.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableFenrarix.Delete();
						tableFenterenLink8.Update();
					}
					// Gives the application a chance to process pending events between rows.
					executionControl.ApplicationEvents();
				}
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if ((IOWydruk != null))
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			executionControl.IsActive = false;
			if (this.Visible)
			{
				Close();
			}
		}
		
		private void TW_ROB_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Reaching recordFinalizeControl in the tab order closes the current record. The
		/// start-of-record control is shown, focus moves forward, and row CurrentDataRow + 1 is
		/// loaded; if that row does not exist, the form terminates.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if ((tabIndex == recordFinalizeControl.TabIndex))
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if ( ! RowLoadData((executionControl.CurrentDataRow + 1)))
				{
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Puts the key into the shared buffer, then processes it with sendKeyBack false so an
		/// unhandled key is not sent again.
		/// </summary>
		private void TW_ROB_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter that gives BindControls the EventHandler signature used by all the update
		/// events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Returns without doing anything before Run has created executionControl and while a
		/// caller has switched BindControls off, for example during TaskInitialize or RowLoadData.
		/// The three editors are editable only when not in select mode.
		/// </summary>
		private void BindControls()
		{
			if (((executionControl == null) || ! executionControl.BindControls))
			{
				return ;
			}
			this.ControlBox = false;
			EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal binder = tableFenrarix.SyZak.SY_zakladu_Z;
			EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(binder);
			EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal binder2 = tableFenrarix.SyMag.SY_magazynu_Z;
			EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(binder2);
			EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string binder3 = tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(binder3);
			// When ve_Klucz is "N", the mask is 25 X and the text is the first 25 characters of
			// NaMat. Otherwise the mask is the trimmed v_FenviVo_pic padded to 25 characters; for
			// example, a 10-character picture gets 15 filler characters. The text is then the
			// trimmed FenviVo followed by WyrCen formatted with the "2P0Z0" picture.
			EditEmpty_Name.Mask = (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") ? 
					KMPRuntime.Lang.Strings.Repeat("X", 25) : (KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_FenviVo_pic) + KMPRuntime.Lang.Strings.Repeat("Ä", (25 - KMPRuntime.Lang.Strings.SLength(
						KMPRuntime.Lang.Strings.STrim(parent.parent.parent.v_FenviVo_pic))))));
			string binder4 = (KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.ve_Klucz, "N") ? 
					KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.NaMat.NZ_asortymentu, 25) : (KMPRuntime.Lang.Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + 
					KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0")));
			EditEmpty_Name.SetTextIfDifferent(binder4);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Entering an editor makes it executionControl's current control and clears the status
		/// line when focus has come from a different control. The same pattern is used for the
		/// other editors.
		/// </summary>
		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The value is written back only when binding is on, the editor is enabled and not
		/// read-only, and the user changed it. The write raises SyZak's update event and with it
		/// BindControls. The decimal is cast to int, which drops any fraction; the editor's range
		/// of 0–999 fits in an int. Flow then moves on from this control.
		/// </summary>
		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((((executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled) 
						&& ! EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly) 
						&& EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified))
			{
				tableFenrarix.SyZak.SY_zakladu_Z = ((int)(EdittableFenrarix_SyZak_SY_zakladu_Z.Value));
			}
			executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back rule as SyZak; this editor's range is 0–99.
		/// </summary>
		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((((executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled) 
						&& ! EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly) 
						&& EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified))
			{
				tableFenrarix.SyMag.SY_magazynu_Z = ((int)(EdittableFenrarix_SyMag_SY_magazynu_Z.Value));
			}
			executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Writes the text as typed; the editor's mask allows six characters.
		/// </summary>
		private void EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((((executionControl.BindControls && EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enabled) 
						&& ! EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly) 
						&& EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.IsUserModified))
			{
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// No write-back here: this field is disabled and read-only, and BindControls fills it.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The flow runs only when the previous control was not this park control itself, so
		/// repeated validation of it does not re-run the flow. A null source control is passed.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.PreviousControl != sender))
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Every command key, unless flagged to be ignored, goes into the buffer and through
		/// ProcessKeys. Only a true result stops Windows Forms' default handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			else
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}
		
		protected override void Dispose(bool disposing)
		{
			if ((disposing && (components != null)))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// The two park controls sit at (-500, -500), outside the visible area, so they can take
		/// focus in the tab order without being seen. recordFinalizeControl has TabIndex 29, the
		/// value PerformGUI tests. KeyPreview lets the form's KeyDown see keys before the focused
		/// control.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.Labelgrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Labelasortyment = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(19, 13);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// EdittableFenrarix_SyZak_SY_zakladu_Z
			// 
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(86, 13);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
						999,
						0,
						0,
						0});
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
			this.EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// EdittableFenrarix_SyMag_SY_magazynu_Z
			// 
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 13);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
						99,
						0,
						0,
						0});
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
						0,
						0,
						0,
						0});
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
			this.EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
			// 
			// Labelgrupa
			// 
			this.Labelgrupa.AllowBreak = true;
			this.Labelgrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelgrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelgrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelgrupa.Location = new System.Drawing.Point(151, 13);
			this.Labelgrupa.Name = "Labelgrupa";
			this.Labelgrupa.Size = new System.Drawing.Size(38, 21);
			this.Labelgrupa.TabIndex = 0;
			this.Labelgrupa.TabStop = false;
			this.Labelgrupa.Text = "grupa";
			// 
			// EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(196, 13);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabIndex = 5;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// Labelasortyment
			// 
			this.Labelasortyment.AllowBreak = true;
			this.Labelasortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelasortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelasortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelasortyment.Location = new System.Drawing.Point(264, 13);
			this.Labelasortyment.Name = "Labelasortyment";
			this.Labelasortyment.Size = new System.Drawing.Size(71, 21);
			this.Labelasortyment.TabIndex = 0;
			this.Labelasortyment.TabStop = false;
			this.Labelasortyment.Text = "asortyment";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(344, 13);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 29;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// TW_ROB
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(586, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Labelasortyment);
			this.Controls.Add(this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Labelgrupa);
			this.Controls.Add(this.EdittableFenrarix_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableFenrarix_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(111, 574);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "TW_ROB";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "TW ROB";
			this.Click += new System.EventHandler(this.TW_ROB_Click);
			this.Shown += new System.EventHandler(this.TW_ROB_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
