/*
 * Scans the document rows of the parent order's plant and order and records two facts in the
 * parent program: whether a row of the current year has PrzeTran false, and the highest DzWyst
 * among such rows. Run resets both in TaskInitialize and opens a filtered, ordered source in
 * InitDatabase. It then loops: DataInitialize reads row N, RowInitialize folds it into the parent
 * fields, RowFinalize handles an Esc abort prompt, and the mode picks insert, update or delete.
 * The scan ends when rows run out or RowLoadData's stop test trips.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

using EMat;
using EMat.AllPrograms;

namespace EMat.Zamykanie_zlecen_PROG
{
	public class Test_dok_
	{
		public ExecutionControl executionControl = null;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zlecenia parent;

		public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();

		public DataEngine DataSourcetableDokoper = null;

		public IiTN_decyzja ProgiTN_decyzja = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;


		public Test_dok_()
		{
			RegisterFields();
		}

		public Test_dok_(Zlecenia parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyZlec(reflect);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableDokoper.RegisterDzWyst(reflect);
			tableDokoper.RegisterMPK1(reflect);
			tableDokoper.RegisterMPK2(reflect);
			tableDokoper.RegisterMPK3(reflect);
		}

		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
		}

		public static Test_dok_ Provide(Zlecenia parentControl)
		{
			return new Test_dok_(parentControl);
		}


		/*
		 *  Supplementary methods.
		 */
		private void TaskInitialize()
		{
			parent.v_sa_dokumenty = false;
			// DateTime(0) is the smallest DateTime value, so any DzWyst read later compares at or
			// above it.
			parent.v_max_DzWyst.Data = new DateTime(0);
		}

		private void RowInitialize()
		{
			// Only rows whose year matches the great-grandparent's tableParEmatLink68 count.
			// v_sa_dokumenty is overwritten rather than accumulated, but RowLoadData stops once it
			// is true. Example: matching rows with Tak_Nie_P true, true, false set it false,
			// false, true, and no fourth row is read.
			if (tableDokoper.Rok.Rok == parent.parent.parent.tableParEmatLink68.Rok.Rok) {
				parent.v_sa_dokumenty = !tableDokoper.PrzeTran.Tak_Nie_P;
				parent.v_max_DzWyst.Data = Numbers.Max(parent.v_max_DzWyst.Data, tableDokoper.DzWyst);
			}
		}

		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);

				ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać?", new Nullable<bool>(parent.parent.v_esc));
				parent.parent.v_esc = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("SyZak,SyZlec,Rok,PrzeTran,DzWyst,MPK1,MPK2,MPK3,Mies,SyMag,SyDok,NrDok");
			tableDokoper.CreateTable();
			// When @SyZlecMinOption is 1 the order test is bypassed, so every row of the plant
			// matches.
			tableDokoper.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
			// A custom sort on the execution control replaces key 4, which changes which row trips
			// the stop test first.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(4, true));
			DataSourcetableDokoper = tableDokoper.GetSource();

			if (DataSourcetableDokoper != null) {
				// Min and Max get the same plant and order values; the where filter uses only the
				// Min names.
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak((decimal)parent.tableSZlec.SyZak.SY_zakladu_Z));

				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak((decimal)parent.tableSZlec.SyZak.SY_zakladu_Z));

				DataSourcetableDokoper.AddOption("SyZlecMin", tableDokoper.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));

				DataSourcetableDokoper.AddOption("SyZlecMax", tableDokoper.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
				DataSourcetableDokoper.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// This must come before the loop, because RowLoadData's stop test reads the parent
			// fields it resets.
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
				RowInitialize();
				RowFinalize();

				// Select mode has no branch here, so in that mode rows are only read and folded
				// into the parent fields.
				if (executionControl.IsCreateMode) {
					tableDokoper.Insert();
				}

				if (executionControl.IsUpdateMode) {
					tableDokoper.Update();
				}

				if (executionControl.IsDeleteMode) {
					tableDokoper.Delete();
				}

				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool isDirty;
			// This uses state left by earlier rows and is ignored while CurrentDataRow is -1.
			// After that, the loop ends if a current-year row had PrzeTran false, the highest
			// DzWyst is past the great-grandparent's v_data_zamk_AKT, or the grandparent's v_esc
			// is true.
			bool condition_ = (parent.v_sa_dokumenty || parent.v_max_DzWyst.Data > parent.parent.parent.v_data_zamk_AKT.Data || parent.parent.v_esc);
			if (executionControl.CurrentDataRow != -1) {
				if (condition_) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			isDirty = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (isDirty) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, a missing source or a RowNumber past the last row returns false
			// and ends Run's loop. In create mode the fields are blanked and true is returned, so
			// only condition_ stops the loop.
			if (!executionControl.IsCreateMode) {
				tableDokoper.ResetIdentity();
				if (DataSourcetableDokoper == null) {
					return false;
				}
				if (!DataSourcetableDokoper.HasRow(RowNumber)) {
					return false;
				}

				DataRowView DataRowViewtableDokoper = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(DataRowViewtableDokoper);
				tableDokoper.ReadSyZak(DataRowViewtableDokoper);
				tableDokoper.ReadSyZlec(DataRowViewtableDokoper);
				tableDokoper.ReadRok(DataRowViewtableDokoper);
				tableDokoper.ReadPrzeTran(DataRowViewtableDokoper);
				tableDokoper.ReadDzWyst(DataRowViewtableDokoper);
				tableDokoper.ReadMPK1(DataRowViewtableDokoper);
				tableDokoper.ReadMPK2(DataRowViewtableDokoper);
				tableDokoper.ReadMPK3(DataRowViewtableDokoper);

			} else {
				tableDokoper.ResetIdentity();
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyZlec.Zlecenie_Z = "";
				tableDokoper.Rok.Rok = 0;
				tableDokoper.PrzeTran.Tak_Nie_P = false;
				tableDokoper.DzWyst = Dates.InitialDate;
				tableDokoper.MPK1.Konto_synt_ = 0;
				tableDokoper.MPK2.Konto_subs_ = 0;
				tableDokoper.MPK3.Konto_anal_ = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			// It returns false whatever the child programs do with the key.
			return false;
		}


	}
}
