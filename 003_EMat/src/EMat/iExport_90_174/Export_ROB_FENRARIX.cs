/*
 * Walks every row of a ROB_FENRARIX table and writes each row as one formatted text record to an
 * export file whose path comes from the parent program. Run creates the execution control, hooks
 * the table's field-update events and opens the text output engine, then shows the dialog. The
 * runtime calls InitializeForm, which loads rows one by one through RowLoadData and DataInitialize
 * and runs RowInitialize, RowContent and RowFinalize on each; RowFinalize appends the record. When
 * no row is left, Terminate flushes the last pending record, generates the output and releases the
 * data source. Keys pressed meanwhile are queued and drained by ProcessKeys.
 */
using System;
using System.Data;
using System.Drawing;
namespace EMat.iExport_90_174
{
	public class Export_ROB_FENRARIX : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and shared by almost every method as the place for run state: mode, key
		/// locking, binding, record finalization and focus tracking. BindControls checks it for
		/// null, but the other methods use it directly, so they must not run before Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields with this form as owner; the table registers each of its 23
		/// exported columns into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Created in Run with the trimmed parent path. RowFinalize appends one record per row,
		/// Terminate or InitializeForm calls Generate, and then it is set to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_ROB_FENRARIX;
		[KMPRuntime.Attribute.ParentProgramAttribute(false, true)]
		public EMat.iExport_90_174.iExport_90_174 parent;
		/// <summary>
		/// Set by InitDatabase from the table and reset to null by Terminate. DataInitialize treats
		/// null the same as a missing row, so no records are written.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_FENRARIX;
		/// <summary>
		/// Created in Run and cleared in Terminate and InitializeForm; Append receives the report
		/// type itself rather than this instance.
		/// </summary>
		private Report_Export_ROB_FENRARIX_Export_ROB_FENRARIX_1 textDataExport_ROB_FENRARIX_Export_ROB_FENRARIX_1;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read-only, disabled display that BindControls fills with the runtime iteration count of
		/// this form.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		/// <summary>
		/// Off-screen cursor park with tab index 0; ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it for each row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen cursor park with tab index 25; when PerformGUI reaches this tab index, focus
		/// wraps back to the start of the form.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Holds the current row's column values, which Read* fills, the create-mode reset zeroes
		/// and RowFinalize formats.
		/// </summary>
		public LannoDex.TableROB_FENRARIX_1 tableROB_FENRARIX = new LannoDex.TableROB_FENRARIX_1();
		
		public Export_ROB_FENRARIX()
		{
			// RegisterFields must follow InitializeComponent so the field stack is built over a
			// fully constructed form.
			this.InitializeComponent();
			this.RegisterFields();
		}
		//class constructor
		
		public Export_ROB_FENRARIX(EMat.iExport_90_174.iExport_90_174 parentControl)
		{
			this.InitializeComponent();
			// Parent is assigned before RegisterFields, so the fields are registered with the
			// parent already known.
			this.parent = parentControl;
			this.RegisterFields();
		}
		//class constructor
		
		private void RegisterUpdateHandlers()
		{
			// Each of the 23 exported columns re-binds the controls when its value changes.
			// UnregisterUpdateHandlers must remove exactly the same list, or DataInitialize leaves
			// stale or doubled subscriptions behind.
			this.tableROB_FENRARIX.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.CenaEw.eventUpdate_Cena += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX._1_POM_IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX._1_POM_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX._2_POM_IL.eventUpdate_ilosc += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX._2_POM_WAR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.RodzAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Jemiw.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Opis.eventUpdate_Nazwa_1 += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.WarPrzKart.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.WarPrzDok.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.WarRozKart.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.WarRozDok.eventUpdate_wartosc += new EventHandler(this.BindControls);
		}
		// Export_ROB_FENRARIX.RegisterUpdateHandlers
		
		private void UnregisterUpdateHandlers()
		{
			// Mirrors RegisterUpdateHandlers one for one. Removing a handler that was never added
			// is harmless for C# events, so calling this twice in a row does no damage.
			this.tableROB_FENRARIX.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Sklad.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.CenaEw.eventUpdate_Cena -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX._1_POM_IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX._1_POM_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX._2_POM_IL.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX._2_POM_WAR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.RodzAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Jemiw.eventUpdate_Przel_jedn_miary -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.Opis.eventUpdate_Nazwa_1 -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.WarPrzKart.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.WarPrzDok.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.WarRozKart.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableROB_FENRARIX.WarRozDok.eventUpdate_wartosc -= new EventHandler(this.BindControls);
		}
		// Export_ROB_FENRARIX.UnregisterUpdateHandlers
		
		private void RegisterFields()
		{
			// The field stack is recreated on every call, and the registration order follows the
			// export column order.
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableROB_FENRARIX.RegisterSyZak(this.reflect);
			this.tableROB_FENRARIX.RegisterSyMag(this.reflect);
			this.tableROB_FENRARIX.RegisterFenviVo(this.reflect);
			this.tableROB_FENRARIX.RegisterWyrCen(this.reflect);
			this.tableROB_FENRARIX.RegisterSyGrup(this.reflect);
			this.tableROB_FENRARIX.RegisterNaMat(this.reflect);
			this.tableROB_FENRARIX.RegisterSklad(this.reflect);
			this.tableROB_FENRARIX.RegisterCenaEw(this.reflect);
			this.tableROB_FENRARIX.Register_1_POM_IL(this.reflect);
			this.tableROB_FENRARIX.Register_1_POM_WAR(this.reflect);
			this.tableROB_FENRARIX.Register_2_POM_IL(this.reflect);
			this.tableROB_FENRARIX.Register_2_POM_WAR(this.reflect);
			this.tableROB_FENRARIX.RegisterRodzAs(this.reflect);
			this.tableROB_FENRARIX.RegisterKatal(this.reflect);
			this.tableROB_FENRARIX.RegisterJemi1(this.reflect);
			this.tableROB_FENRARIX.RegisterJemiw(this.reflect);
			this.tableROB_FENRARIX.RegisterNorma(this.reflect);
			this.tableROB_FENRARIX.RegisterGatunek(this.reflect);
			this.tableROB_FENRARIX.RegisterOpis(this.reflect);
			this.tableROB_FENRARIX.RegisterWarPrzKart(this.reflect);
			this.tableROB_FENRARIX.RegisterWarPrzDok(this.reflect);
			this.tableROB_FENRARIX.RegisterWarRozKart(this.reflect);
			this.tableROB_FENRARIX.RegisterWarRozDok(this.reflect);
		}
		// Export_ROB_FENRARIX.RegisterFields
		
		private void ResetDirty()
		{
			// Clears the dirty state of every table column after a row load, so values just read
			// from the source do not count as edits.
			this.tableROB_FENRARIX.ResetDirty();
		}
		// Export_ROB_FENRARIX.ResetDirty
		
		public static EMat.iExport_90_174.Export_ROB_FENRARIX Provide(EMat.iExport_90_174.iExport_90_174 parentControl)
		{
			// Factory that always goes through the parent-taking constructor, so Run can reach the
			// parent path.
			return new EMat.iExport_90_174.Export_ROB_FENRARIX(parentControl);
		}
		// Export_ROB_FENRARIX.Provide
		
		public virtual void TaskFinalize()
		{{
			// Guarded by IsActive, so a second call after deactivation does nothing.
			if (!this.executionControl.IsActive)
				return ;
			this.executionControl.IsActive = false;
		}}
		// Export_ROB_FENRARIX.TaskFinalize
		
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord arms RowFinalize for this row, so exactly one record is
			// appended per loaded row.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		// Export_ROB_FENRARIX.RowInitialize
		
		public virtual void RowContent()
		{
			// Only drains pending keys; no per-row content is computed here.
			this.ProcessKeys(true);
		}
		// Export_ROB_FENRARIX.RowContent
		
		public virtual void RowFinalize()
		{
			// Acts as a one-shot guard. Run starts with FinalizeRecord true, so a Terminate before
			// any row has loaded appends nothing. After RowFinalize has run for a row, the call
			// Terminate makes cannot write the same record twice.
			if (this.executionControl.FinalizeRecord)
				return ;
			this.executionControl.FinalizeRecord = true;
			// Each of the 23 columns is converted to text with its own picture mask, in the same
			// order as the SetFields list minus id_num. The same values are passed twice, and the
			// third array is empty. A column added to the table needs an entry in both arrays at
			// matching positions.
			this.IOExport_ROB_FENRARIX.Append(typeof(EMat.iExport_90_174.Report_Export_ROB_FENRARIX_Export_ROB_FENRARIX_1), new object[]{KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "##"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.CenaEw.Cena, "#########.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX._1_POM_IL.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX._1_POM_WAR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX._2_POM_IL.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX._2_POM_WAR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Jemi1.Jednostka_miary, "UUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Jemiw.Przel_jedn_miary, "####.###"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Opis.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WarPrzKart.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WarPrzDok.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WarRozKart.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WarRozDok.wartosc, "N############.##C")}, new object[]{KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "##"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.CenaEw.Cena, "#########.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX._1_POM_IL.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX._1_POM_WAR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX._2_POM_IL.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX._2_POM_WAR.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Jemi1.Jednostka_miary, "UUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Jemiw.Przel_jedn_miary, "####.###"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Norma.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Gatunek.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.Opis.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WarPrzKart.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WarPrzDok.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WarRozKart.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableROB_FENRARIX.WarRozDok.wartosc, "N############.##C")}, new object[0]);
			// Drains any keys that came in while the record was being written.
			this.ProcessKeys(true);
		}
		// Export_ROB_FENRARIX.RowFinalize
		
		private void InitDatabase()
		{
			// Restores the saved run mode before the table is rebuilt, so the Insert/Update/Delete
			// checks in InitializeForm see that mode.
			this.executionControl.RestoreCurrentMode();
			// The column list starts with id_num, which is read through ReadIdentity, followed by
			// the 23 exported columns.
			this.tableROB_FENRARIX.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,_1POMIL,_1POMWAR,_2POMIL,_2POMWAR,RodzAs,Katal,Jemi1,Jemiw,Norma,Gatunek,Opis,WarPrzKart,WarPrzDok,WarRozKart,WarRozDok");
			this.tableROB_FENRARIX.CreateTable();
			// An empty filter selects every row of the table.
			this.tableROB_FENRARIX.SetWhereFilter("");
			// A custom sort set on the execution control wins; otherwise rows are ordered by
			// GetKey(1, true).
			this.tableROB_FENRARIX.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_FENRARIX.GetKey(1, true));
			this.DataSourcetableROB_FENRARIX = this.tableROB_FENRARIX.GetSource();
			// With no source, the null check skips initialization, and the first RowLoadData then
			// returns false, ending the export loop at once.
			if (this.DataSourcetableROB_FENRARIX != null)
				this.DataSourcetableROB_FENRARIX.InitSource();
		}
		// Export_ROB_FENRARIX.InitDatabase
		
		public virtual void Run()
		{
			// The flags passed here are runtime settings whose meaning is not visible in this
			// file.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord true keeps Terminate from appending an empty record if
			// it runs before the first row.
			this.executionControl.FinalizeRecord = true;
			// PerformGUI, InitializeForm and Terminate become callbacks that the runtime invokes
			// once the dialog is up.
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka after STrim, and no file content is
			// produced until Generate.
			this.IOExport_ROB_FENRARIX = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_ROB_FENRARIX_Export_ROB_FENRARIX_1 = new EMat.iExport_90_174.Report_Export_ROB_FENRARIX_Export_ROB_FENRARIX_1(this);
			// Returns only when the dialog closes; the row loop itself runs inside the
			// InitializeForm callback.
			this.executionControl.ShowDialog(this);
		}
		// Export_ROB_FENRARIX.Run
		
		public virtual void Terminate()
		{
			// Re-entry guard: CloseForm can close the form, and OnClosed calls Terminate again,
			// which this check turns into a no-op.
			if (this.executionControl.IsTerminating)
				return ;
			this.executionControl.IsTerminating = true;
			// Flushes the current row's record if it has not been appended yet, before the task is
			// finalized.
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			// Handlers are removed before the data source is dropped, so later field changes
			// cannot re-bind against a released source.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableROB_FENRARIX = null;
			this.tableROB_FENRARIX.ResetIdentity();
			if (this.IOExport_ROB_FENRARIX != null)
				this.IOExport_ROB_FENRARIX.Generate();
			this.IOExport_ROB_FENRARIX = null;
			this.textDataExport_ROB_FENRARIX_Export_ROB_FENRARIX_1 = null;
		}
		// Export_ROB_FENRARIX.Terminate
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, called inside Terminate, from closing a
			// form that is already closing.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		// Export_ROB_FENRARIX.OnClosed
		
		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already inside OnClosed, which prevents a
			// recursive Close.
			if (this.Visible && (!this.executionControl.IsOnClosed))
				this.Close();
		}
		// Export_ROB_FENRARIX.CloseForm
		
		private void Export_ROB_FENRARIX_Click(object sender, System.EventArgs e)
		{
			// A click on the form background returns focus to the control the run is tracking.
			if (this.executionControl.IsActive)
				this.executionControl.FocusCurrent();
		}
		// Export_ROB_FENRARIX.Click
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are locked and binding is off while the row loads, so BindControls returns at
			// once during the read.
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool loaded = this.DataInitialize(RowNumber);
			// The row number is recorded even when loading fails, so CurrentDataRow always holds
			// the last row tried.
			this.executionControl.CurrentDataRow = RowNumber;
			bool skipped = false;
			this.executionControl.BindControls = true;
			if ((loaded) && (!skipped))
				{
					// Binds once with keys still locked, clears the dirty flags, and binds again
					// after unlocking so the display reflects the final state.
					this.BindControls();
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					this.BindControls();
					return true;
					
				}
			// On a failed load, dirty flags are still cleared and keys unlocked; the false result
			// ends the loop in InitializeForm.
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		// Export_ROB_FENRARIX.RowLoadData
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are off while fields are read or reset, so the up to 23 value assignments
			// do not each fire BindControls. Every return path below re-registers them.
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
				{
					// Identity is cleared before reading, so a failed read does not leave the
					// previous row's identity in place.
					this.tableROB_FENRARIX.ResetIdentity();
					if (this.DataSourcetableROB_FENRARIX == null)
						{
							this.RegisterUpdateHandlers();
							return false;
							
						}
					// A row index past the end, such as 5 in a five-row source, returns false here
					// and stops the export loop.
					if (!this.DataSourcetableROB_FENRARIX.HasRow(RowNumber))
						{
							this.RegisterUpdateHandlers();
							return false;
							
						}
					// ReadIdentity runs before the column reads, in the same order as the field
					// list given to SetFields.
					System.Data.DataRowView R = this.DataSourcetableROB_FENRARIX.ReadRow(RowNumber);
					this.tableROB_FENRARIX.ReadIdentity(R);
					this.tableROB_FENRARIX.ReadSyZak(R);
					this.tableROB_FENRARIX.ReadSyMag(R);
					this.tableROB_FENRARIX.ReadFenviVo(R);
					this.tableROB_FENRARIX.ReadWyrCen(R);
					this.tableROB_FENRARIX.ReadSyGrup(R);
					this.tableROB_FENRARIX.ReadNaMat(R);
					this.tableROB_FENRARIX.ReadSklad(R);
					this.tableROB_FENRARIX.ReadCenaEw(R);
					this.tableROB_FENRARIX.Read_1_POM_IL(R);
					this.tableROB_FENRARIX.Read_1_POM_WAR(R);
					this.tableROB_FENRARIX.Read_2_POM_IL(R);
					this.tableROB_FENRARIX.Read_2_POM_WAR(R);
					this.tableROB_FENRARIX.ReadRodzAs(R);
					this.tableROB_FENRARIX.ReadKatal(R);
					this.tableROB_FENRARIX.ReadJemi1(R);
					this.tableROB_FENRARIX.ReadJemiw(R);
					this.tableROB_FENRARIX.ReadNorma(R);
					this.tableROB_FENRARIX.ReadGatunek(R);
					this.tableROB_FENRARIX.ReadOpis(R);
					this.tableROB_FENRARIX.ReadWarPrzKart(R);
					this.tableROB_FENRARIX.ReadWarPrzDok(R);
					this.tableROB_FENRARIX.ReadWarRozKart(R);
					this.tableROB_FENRARIX.ReadWarRozDok(R);
				}
			else
				{
					// In create mode no source row is read: every column is set to zero or an
					// empty string, and the method returns true whatever RowNumber is.
					this.tableROB_FENRARIX.ResetIdentity();
					this.tableROB_FENRARIX.SyZak.SY_zakladu_Z = 0;
					this.tableROB_FENRARIX.SyMag.SY_magazynu_Z = 0;
					this.tableROB_FENRARIX.FenviVo.SY_asortymentu_Z = "";
					this.tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z = 0;
					this.tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z = "";
					this.tableROB_FENRARIX.NaMat.NZ_asortymentu = "";
					this.tableROB_FENRARIX.Sklad.NR_katalog_asortym = "";
					this.tableROB_FENRARIX.CenaEw.Cena = 0.0m;
					this.tableROB_FENRARIX._1_POM_IL.ilosc = 0.0m;
					this.tableROB_FENRARIX._1_POM_WAR.wartosc = 0.0m;
					this.tableROB_FENRARIX._2_POM_IL.ilosc = 0.0m;
					this.tableROB_FENRARIX._2_POM_WAR.wartosc = 0.0m;
					this.tableROB_FENRARIX.RodzAs.SY_RD_asortymentu_Z = "";
					this.tableROB_FENRARIX.Katal.NR_katalog_asortym = "";
					this.tableROB_FENRARIX.Jemi1.Jednostka_miary = "";
					this.tableROB_FENRARIX.Jemiw.Przel_jedn_miary = 0.0m;
					this.tableROB_FENRARIX.Norma.NR_katalog_asortym = "";
					this.tableROB_FENRARIX.Gatunek.NR_katalog_asortym = "";
					this.tableROB_FENRARIX.Opis.Nazwa_1 = "";
					this.tableROB_FENRARIX.WarPrzKart.wartosc = 0.0m;
					this.tableROB_FENRARIX.WarPrzDok.wartosc = 0.0m;
					this.tableROB_FENRARIX.WarRozKart.wartosc = 0.0m;
					this.tableROB_FENRARIX.WarRozDok.wartosc = 0.0m;
				}
			this.RegisterUpdateHandlers();
			return true;
		}
		// Export_ROB_FENRARIX.DataInitialize
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try{
				// When keys cannot be accepted, the whole buffer is discarded rather than kept for
				// later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
					{
						KMPRuntime.Lang.Keyboard.KeyClear();
						return false;
						
					}
				this.executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns without taking anything; the finally
				// block still unlocks keys.
				string mainKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(mainKey))
					{
						return false;
						
					}
				mainKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at each key; if it handles the key, the
				// key is nulled so none of the checks below match.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(mainKey, this))
					{
						mainKey = null;
						
					}
				// Each branch below nulls mainKey once it has acted, so one key triggers at most
				// one action.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(mainKey, KMPRuntime.Lang.EventDefs.EventClose))
					{
						this.Terminate();
						mainKey = null;
						
					}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(mainKey, KMPRuntime.Lang.EventDefs.EventCancel))
					{
						// Cancel and view refresh both rebuild the query and reload from row 0; an
						// empty result terminates the form.
						this.InitDatabase();
						if (this.RowLoadData(0))
							this.BindControls();
						else
							this.Terminate();
						mainKey = null;
						
					}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(mainKey, KMPRuntime.Lang.EventDefs.EventExit))
					{
						this.Terminate();
						mainKey = null;
						
					}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(mainKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
					{
						this.InitDatabase();
						if (this.RowLoadData(0))
							this.BindControls();
						else
							this.Terminate();
						mainKey = null;
						
					}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(mainKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
					{
						// Moves focus back with Shift+Tab only when the active control does not
						// take the key itself.
						if (! KMPRuntime.Lang.Keyboard.AcceptsKey(mainKey, this.ActiveControl))
							KMPRuntime.Lang.Keyboard.SendShiftTabKey();
						mainKey = null;
						
					}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(mainKey, KMPRuntime.Lang.EventDefs.EventNextField))
					{
						// Returns true, consuming the key, only when focus actually moved and
						// sendKeyBack is false, as in the ProcessCmdKey path.
						if ((! KMPRuntime.Lang.Keyboard.AcceptsKey(mainKey, this.ActiveControl)) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
							{
								if (!sendKeyBack)
									{
										return true;
										
									}
								
							}
						mainKey = null;
						
					}
				// Keys this form did not handle go to the global handler; whatever it returns is
				// re-sent when sendKeyBack is true.
				mainKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(mainKey);
				if (sendKeyBack && mainKey != null)
					KMPRuntime.Lang.Keyboard.SendKeys(mainKey);
				
			} finally {
				this.executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call, since each pass takes one key, and
			// stops when the peek finds the buffer empty.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		// Export_ROB_FENRARIX.ProcessKeys
		
		private void InitializeForm()
		{
			// The execution control stays on the form stack for the whole row loop and is removed
			// after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Row numbers start at 0 and rise by 1 until RowLoadData returns false, for example
			// after rows 0–2 of a three-row source.
			for (int RowNumber = 0; ; RowNumber++)
				{
					if (!this.RowLoadData(RowNumber))
						break;
					this.RowInitialize();
					this.RowContent();
					this.RowFinalize();
					// After each record, the table is written back according to the active mode:
					// insert, update or delete.
					if (this.executionControl.IsCreateMode)
						this.tableROB_FENRARIX.Insert();
					if (this.executionControl.IsUpdateMode)
						this.tableROB_FENRARIX.Update();
					if (this.executionControl.IsDeleteMode)
						this.tableROB_FENRARIX.Delete();
					// Lets pending application events run between rows, so the dialog stays
					// responsive during a long export.
					this.executionControl.ApplicationEvents();
				}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			// Terminate has normally generated and nulled the engine already; the null check keeps
			// Generate from running a second time.
			if (this.IOExport_ROB_FENRARIX != null)
				this.IOExport_ROB_FENRARIX.Generate();
			this.IOExport_ROB_FENRARIX = null;
			this.textDataExport_ROB_FENRARIX_Export_ROB_FENRARIX_1 = null;
			this.executionControl.IsActive = false;
			// Closes the dialog once the loop ends, which returns control from ShowDialog in Run.
			if (this.Visible)
				this.Close();
		}
		// Export_ROB_FENRARIX.InitializeForm
		
		private void Export_ROB_FENRARIX_Shown(object sender, System.EventArgs e)
		{
		}
		// Export_ROB_FENRARIX.Shown
		
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control's tab index, 25, wraps focus: the inner call with
			// index 0 only returns true, and SelectNextControl then starts from the form itself.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
				{
					this.PerformGUI(0, true, true);
					this.SelectNextControl(this, true, true, true, true);
					
				}
			return true;
		}
		// Export_ROB_FENRARIX.PerformGUI
		
		private void Export_ROB_FENRARIX_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the key and drains without re-sending, so unhandled keys are not posted back
			// to the form.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		// Export_ROB_FENRARIX.KeyDown
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}
		// Export_ROB_FENRARIX.BindControls
		
		private void BindControls()
		{
			// Skips binding before Run has created the execution control and while RowLoadData has
			// binding switched off.
			if ((this.executionControl == null) || (!this.executionControl.BindControls))
				return ;
			// The display shows the runtime iteration count for this form; SetValueIfDifferent
			// leaves the editor alone when the value is unchanged.
			decimal Iter = (decimal) KMPRuntime.Lang.Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(Iter);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		// Export_ROB_FENRARIX.BindControls
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Tracks the entered control, and the status line is cleared only when focus really
			// moved to a different control.
			this.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
			if (this.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		// Export_ROB_FENRARIX.EditEmpty_Name_Enter
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Records this editor as previous and the newly active control as current before
			// running the flow between them.
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control) sender), this.ActiveControl);
		}
		// Export_ROB_FENRARIX.EditEmpty_Name_Validated
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when this control was not already the previous one, so a repeated
			// validation does not run it again.
			if (this.executionControl.PreviousControl != sender)
				{
					this.executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
					this.executionControl.CurrentControl = this.ActiveControl;
					this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
					
				}
		}
		// Export_ROB_FENRARIX.recordInitControl_Validated
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		// Export_ROB_FENRARIX.recordFinalizeControl_Enter
		
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys marked to be ignored go straight to the default handling, without being queued.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			// A true result from ProcessKeys marks the key as handled, so Windows Forms does not
			// process it further.
			if (this.ProcessKeys(false))
				return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}
		// Export_ROB_FENRARIX.ProcessCmdKey
		
		protected override void Dispose(bool disposing)
		{
			// Releases designer-owned components only on explicit disposal, then lets the base
			// form release the rest.
			if ((disposing) && (this.components != null))
				{
					this.components.Dispose();
				}
			base.Dispose(disposing);
		}
		// Export_ROB_FENRARIX.Dispose
		
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			
			this.SuspendLayout();
			
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]{1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[]{0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			
			// 
			// LabelMelmero
			// 
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  177);
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 25;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			
			// 
			// Export_ROB_FENRARIX
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_ROB_FENRARIX";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB FENRARIX";
			this.Click += new System.EventHandler(this.Export_ROB_FENRARIX_Click);
			this.Shown += new System.EventHandler(this.Export_ROB_FENRARIX_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		// Export_ROB_FENRARIX.InitializeComponent
	}
	// Export_ROB_FENRARIX
}
