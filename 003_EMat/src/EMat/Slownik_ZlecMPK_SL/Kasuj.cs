/*
 * Removes the dictionary row that matches the key currently selected in the parent Obsluga_wykazu
 * (SyZak, SyZlec, MPK1, MPK2, MPK3), but only after a rights check and a yes/no question, and
 * never when Dokoper rows exist for that key. Run drives the whole flow: TaskInitialize, then
 * InitDatabase, then a row loop of RowLoadData, RowInitialize and table writes, then TaskFinalize
 * and Terminate. The tasks and row methods pass decisions to each other through three shared
 * flags: V_Koniec means stop, V_Odpowiedz holds the user's answer, and V_Jest_dokum_ means
 * documents were found. The flags are checked at fixed points in the loop.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_SL
{
	/// <summary>
	/// Run needs parent to be set, because InitDatabase and DataInitialize read the key from
	/// parent.tableZlecMPK. Use Provide or the constructor that takes the parent.
	/// </summary>
	public class Kasuj
	{
		private const string format_V_Odpowiedz = @"X";
		private const string format_V_Jest = @"X";
		private const string format_V_Jest_dokum_ = @"X";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Null until InitDatabase obtains it, and set back to null by Terminate. DataInitialize
		/// returns false while it is null, so the row loop does not start.
		/// </summary>
		public DataEngine DataSourcetableZlecMPK;
		/// <summary>
		/// Obtained once in InitDatabase, but its parameters are filled and the query re-run for
		/// every row in DataInitialize.
		/// </summary>
		private DataEngine DataSource6tableDokoper;
		
		#region PROGRAM FIELDS
		public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		#endregion

		#region DATABASE FIELDS
		public TableZlecMPK tableZlecMPK = new TableZlecMPK();
		/// <summary>
		/// Each field/isDirty pair is written through its property, which sets the dirty flag only
		/// on a real change. ResetDirty clears the flag again.
		/// </summary>
		public bool field_V_Odpowiedz;
		public bool isDirty_V_Odpowiedz;
		public bool field_V_Jest;
		public bool isDirty_V_Jest;
		public bool field_V_Jest_dokum_;
		public bool isDirty_V_Jest_dokum_;

		public TableDokoper tableDokoperLink6 = new TableDokoper();

		#region PROTOTYPE FIELDS
		/// <summary>
		/// Stop flag shared by the tasks and the row loop. The rights check sets it, RowInitialize
		/// ORs in V_Jest_dokum_, and RowLoadData ends the loop while it is true.
		/// </summary>
		private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
		#endregion
		#endregion

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		/// <summary>
		/// Leaves parent null, so Run would reach InitDatabase without a key source.
		/// </summary>
		public Kasuj()
		{
			RegisterFields();
		}
		public Kasuj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		#region PROPERTIES
		public virtual string FormatV_Odpowiedz { get { return format_V_Odpowiedz; } }
		/// <summary>
		/// The setter acts only when the value changes. For example, assigning true when the value
		/// is already true raises no event and leaves isDirty_V_Odpowiedz unchanged.
		/// </summary>
		public virtual bool V_Odpowiedz
		{
			get { return field_V_Odpowiedz; }
			set { 
				if (field_V_Odpowiedz != value) {
					field_V_Odpowiedz = value;
				    isDirty_V_Odpowiedz = true;
				    if (eventUpdate_V_Odpowiedz!=null) eventUpdate_V_Odpowiedz(this, null);
				}
			}
		}
		/// <summary>
		/// Converts to and from text through Language, using FormatV_Odpowiedz for both directions.
		/// </summary>
		public virtual string V_Odpowiedz_String 
		{ 
			get { return Language.Str(V_Odpowiedz, FormatV_Odpowiedz); }
			set { V_Odpowiedz = Language.ValBool(value, FormatV_Odpowiedz); }
		}
		public virtual DataTak_Nie_P V_Koniec { get { return data_V_Koniec; } }
		public virtual string FormatV_Jest { get { return format_V_Jest; } }
		public virtual bool V_Jest
		{
			get { return field_V_Jest; }
			set { 
				if (field_V_Jest != value) {
					field_V_Jest = value;
				    isDirty_V_Jest = true;
				    if (eventUpdate_V_Jest!=null) eventUpdate_V_Jest(this, null);
				}
			}
		}
		public virtual string V_Jest_String 
		{ 
			get { return Language.Str(V_Jest, FormatV_Jest); }
			set { V_Jest = Language.ValBool(value, FormatV_Jest); }
		}
		public virtual string FormatV_Jest_dokum_ { get { return format_V_Jest_dokum_; } }
		public virtual bool V_Jest_dokum_
		{
			get { return field_V_Jest_dokum_; }
			set { 
				if (field_V_Jest_dokum_ != value) {
					field_V_Jest_dokum_ = value;
				    isDirty_V_Jest_dokum_ = true;
				    if (eventUpdate_V_Jest_dokum_!=null) eventUpdate_V_Jest_dokum_(this, null);
				}
			}
		}
		public virtual string V_Jest_dokum__String 
		{ 
			get { return Language.Str(V_Jest_dokum_, FormatV_Jest_dokum_); }
			set { V_Jest_dokum_ = Language.ValBool(value, FormatV_Jest_dokum_); }
		}
		public event EventHandler eventUpdate_V_Odpowiedz;
		public event EventHandler eventUpdate_V_Jest;
		public event EventHandler eventUpdate_V_Jest_dokum_;
		#endregion

		#region FIELD STACK
		/// <summary>
		/// Each variable is registered with four accessors: a getter, a setter that goes through
		/// the property (dirty flag and event), a raw setter that writes the backing field and
		/// skips both, and a dirty query. Both tables register the same five key fields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableZlecMPK.RegisterSyZak(reflect);
			tableZlecMPK.RegisterSyZlec(reflect);
			tableZlecMPK.RegisterMPK1(reflect);
			tableZlecMPK.RegisterMPK2(reflect);
			tableZlecMPK.RegisterMPK3(reflect);
			tableDokoperLink6.RegisterSyZak(reflect);
			tableDokoperLink6.RegisterSyZlec(reflect);
			tableDokoperLink6.RegisterMPK1(reflect);
			tableDokoperLink6.RegisterMPK2(reflect);
			tableDokoperLink6.RegisterMPK3(reflect);

			reflect.Register("V Odpowiedz", null, typeof(bool),
				() => { return V_Odpowiedz; },
				val => { V_Odpowiedz = (bool)val; },
				val => { field_V_Odpowiedz = (bool)val; },
				() => { return isDirty_V_Odpowiedz; });
			data_V_Koniec.Register(reflect, "V Koniec");
			reflect.Register("V Jest", null, typeof(bool),
				() => { return V_Jest; },
				val => { V_Jest = (bool)val; },
				val => { field_V_Jest = (bool)val; },
				() => { return isDirty_V_Jest; });
			reflect.Register("V Jest dokum.", null, typeof(bool),
				() => { return V_Jest_dokum_; },
				val => { V_Jest_dokum_ = (bool)val; },
				val => { field_V_Jest_dokum_ = (bool)val; },
				() => { return isDirty_V_Jest_dokum_; });
		}

		/// <summary>
		/// RowLoadData calls this after every read, so marks raised while DataInitialize loaded the
		/// row are cleared before the row is processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_V_Odpowiedz = false;
			V_Koniec.isDirty_Tak_Nie_P = false;
			isDirty_V_Jest = false;
			isDirty_V_Jest_dokum_ = false;

			tableZlecMPK.ResetDirty();
			tableDokoperLink6.ResetDirty();
		}
		#endregion

		public static Kasuj Provide(Obsluga_wykazu parentControl)
		{
			return new Kasuj(parentControl);
		}

		#region TASKS
		/// <summary>
		/// The rights check receives the EM_SLZLMPK right and the current stop flag. Its
		/// RET_Nie_moze_modyf_ result becomes V_Koniec. When that is true the question is skipped,
		/// V_Odpowiedz stays false on a new instance, and RowLoadData stops at row 0.
		/// </summary>
		private void TaskInitialize()
		{
			ProgCzy_moze_modyfikowac = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
			ProgCzy_moze_modyfikowac.Run(Users.HasRight(Const.AccessRights.EM_SLZLMPK), V_Koniec.Tak_Nie_P);
			V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;

			if (!V_Koniec.Tak_Nie_P) {
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run(@"Skasować ?", V_Odpowiedz);
				// The answer is stored here; RowLoadData, Run and TaskFinalize all read it.
				V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void TaskFinalize()
		{
			// A yes answer puts F2 into the keyboard input after the loop ends, whether or not a
			// row was actually deleted.
			if (V_Odpowiedz) {
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}
		#endregion

		#region ROW TASKS
		/// <summary>
		/// The message appears only when documents exist and the run has not already been stopped.
		/// The OR then folds the documents into V_Koniec, so within a run the flag can only go from
		/// false to true. Example: V_Koniec false and V_Jest_dokum_ true gives the message and
		/// V_Koniec true. Run then skips Delete, and the next RowLoadData ends the loop.
		/// </summary>
		private void RowInitialize()
		{
			if (!V_Koniec.Tak_Nie_P && V_Jest_dokum_) {
				ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(@"Wystawiono dokumenty na to zlecenie dla tych kont MPK ...");
			}
			V_Koniec.Tak_Nie_P = V_Koniec.Tak_Nie_P || V_Jest_dokum_;
		}
		#endregion

		#region DATABASE
		private void InitDatabase()
		{
			// The ZlecMPK source is limited to the parent's current key. Its SyZlec condition is
			// dropped when @SyZlecMinOption equals 1, and the SyZlec values are supplied with
			// AddOption rather than AddQuery.
			tableZlecMPK.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableZlecMPK.CreateTable();
			tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin))) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			// Reads executionControl, so Run has to create it before calling InitDatabase.
			tableZlecMPK.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));
			DataSourcetableZlecMPK = tableZlecMPK.GetSource();
			// If GetSource returns null, no parameters are added and DataInitialize returns false
			// at row 0, so the loop does not run.
			if (DataSourcetableZlecMPK != null) {
				// Each Min/Max pair gets the same parent value, which makes every range a single
				// key. The filter text uses only the Min names.
				DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak(parent.tableZlecMPK.SyZak.SY_zakladu_Z));
				DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak(parent.tableZlecMPK.SyZak.SY_zakladu_Z));
				DataSourcetableZlecMPK.AddOption("SyZlecMin", tableZlecMPK.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
				DataSourcetableZlecMPK.AddOption("SyZlecMax", tableZlecMPK.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
				DataSourcetableZlecMPK.AddQuery("MPK1Min", tableZlecMPK.PrepareMPK1(parent.tableZlecMPK.MPK1.Konto_synt_));
				DataSourcetableZlecMPK.AddQuery("MPK1Max", tableZlecMPK.PrepareMPK1(parent.tableZlecMPK.MPK1.Konto_synt_));
				DataSourcetableZlecMPK.AddQuery("MPK2Min", tableZlecMPK.PrepareMPK2(parent.tableZlecMPK.MPK2.Konto_subs_));
				DataSourcetableZlecMPK.AddQuery("MPK2Max", tableZlecMPK.PrepareMPK2(parent.tableZlecMPK.MPK2.Konto_subs_));
				DataSourcetableZlecMPK.AddQuery("MPK3Min", tableZlecMPK.PrepareMPK3(parent.tableZlecMPK.MPK3.Konto_anal_));
				DataSourcetableZlecMPK.AddQuery("MPK3Max", tableZlecMPK.PrepareMPK3(parent.tableZlecMPK.MPK3.Konto_anal_));
				DataSourcetableZlecMPK.InitSource();
			}

			// The Dokoper filter uses the same five key columns, with SyZlec always required. Its
			// parameters are set per row in DataInitialize before ReinitSource.
			tableDokoperLink6.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,Rok,Mies,SyMag,SyDok,NrDok");
			tableDokoperLink6.CreateTable();
			tableDokoperLink6.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableDokoperLink6.SetOrder(tableDokoperLink6.GetKey(4, true));
			DataSource6tableDokoper = tableDokoperLink6.GetSource();
		}
		#endregion

		#region RUN METHODS
		/// <summary>
		/// The question in TaskInitialize is asked before any data is loaded. executionControl is
		/// pushed onto FormStack first and removed only after Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			// The loop continues while RowLoadData reports a row was read and no stop condition
			// holds. In practice it ends after the first row, once V_Koniec becomes true or the
			// row is deleted and the source has no further row.
			for (int row = 0; RowLoadData(row); row++) {

				RowInitialize();

				// Which branches run depends on the mode flags of executionControl.
				// tableDokoperLink6.Update is called in each of the three branches.
				if (executionControl.IsCreateMode) {
					tableZlecMPK.Insert();
					tableDokoperLink6.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableZlecMPK.Update();
					tableDokoperLink6.Update();
					// The ZlecMPK row is deleted only after the user said yes and after
					// RowInitialize found no documents for this key.
					if (V_Odpowiedz && !V_Koniec.Tak_Nie_P) {
						tableZlecMPK.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tableZlecMPK.Delete();
					tableDokoperLink6.Update();
				}

				// Lets queued application events run once per processed row.
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}
		#endregion

		#region TERMINATE
		/// <summary>
		/// Only subprograms that were provided (non-null) are closed and terminated. CloseForm runs
		/// before the sources are set to null and the loaded identities are reset.
		/// </summary>
		public virtual void Terminate()
		{
			#region PROGRAMS
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			#endregion

			CloseForm();

			DataSourcetableZlecMPK = null;
			tableZlecMPK.ResetIdentity();
			DataSource6tableDokoper = null;
			tableDokoperLink6.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			#region PROGRAMS
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			#endregion

		}
		#endregion

		#region ROW METHODS
		/// <summary>
		/// DataInitialize runs before the stop checks, so a row is read even when the loop will
		/// end. Keys stay disabled during the read and are re-enabled in both outcomes. Example:
		/// without the right, V_Koniec is true and row 0 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool doRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The loop stops when the run was blocked, when the answer was not yes, or when Esc is
			// waiting in the keyboard pool.
			bool doExit  = V_Koniec.Tak_Nie_P || !V_Odpowiedz;
			doExit  = doExit || Keyboard.PoolEscKey();
			if (doRead && !doExit) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Returns false only when, outside create mode, the source is missing or has no row at
		/// RowNumber. Otherwise it returns true. In both branches it then checks Dokoper for the
		/// parent's key and sets V_Jest_dokum_ to whether a first row exists. If that source is
		/// null, V_Jest_dokum_ keeps its previous value.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the table identities are cleared first, so a failed read leaves
			// no identity from an earlier row.
			if (!executionControl.IsCreateMode) {
				tableZlecMPK.ResetIdentity();
				tableDokoperLink6.ResetIdentity();
				if (DataSourcetableZlecMPK == null) return false;
				if (!DataSourcetableZlecMPK.HasRow(RowNumber)) return false;
				System.Data.DataRowView row = DataSourcetableZlecMPK.ReadRow(RowNumber);
				tableZlecMPK.ReadIdentity(row);
				tableZlecMPK.ReadSyZak(row);
				tableZlecMPK.ReadSyZlec(row);
				tableZlecMPK.ReadMPK1(row);
				tableZlecMPK.ReadMPK2(row);
				tableZlecMPK.ReadMPK3(row);
				// DATA POINT BEGIN
				if (DataSource6tableDokoper != null) {
					DataSource6tableDokoper.AddQuery("SyZakMin", tableDokoperLink6.PrepareSyZak(parent.tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery("SyZakMax", tableDokoperLink6.PrepareSyZak(parent.tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery("SyZlecMin", tableDokoperLink6.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource6tableDokoper.AddQuery("SyZlecMax", tableDokoperLink6.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource6tableDokoper.AddQuery("MPK1Min", tableDokoperLink6.PrepareMPK1(parent.tableZlecMPK.MPK1.Konto_synt_));
					DataSource6tableDokoper.AddQuery("MPK1Max", tableDokoperLink6.PrepareMPK1(parent.tableZlecMPK.MPK1.Konto_synt_));
					DataSource6tableDokoper.AddQuery("MPK2Min", tableDokoperLink6.PrepareMPK2(parent.tableZlecMPK.MPK2.Konto_subs_));
					DataSource6tableDokoper.AddQuery("MPK2Max", tableDokoperLink6.PrepareMPK2(parent.tableZlecMPK.MPK2.Konto_subs_));
					DataSource6tableDokoper.AddQuery("MPK3Min", tableDokoperLink6.PrepareMPK3(parent.tableZlecMPK.MPK3.Konto_anal_));
					DataSource6tableDokoper.AddQuery("MPK3Max", tableDokoperLink6.PrepareMPK3(parent.tableZlecMPK.MPK3.Konto_anal_));
					DataSource6tableDokoper.ReinitSource();
				}
				if (DataSource6tableDokoper != null) {
					// Only whether a first Dokoper row exists matters. Its key fields are loaded,
					// but any further rows are not read.
					if (DataSource6tableDokoper.HasRow(0)) {
						System.Data.DataRowView row6 = DataSource6tableDokoper.ReadRow(0);
						tableDokoperLink6.ReadIdentity(row6);
						tableDokoperLink6.ReadSyZak(row6);
						tableDokoperLink6.ReadSyZlec(row6);
						tableDokoperLink6.ReadMPK1(row6);
						tableDokoperLink6.ReadMPK2(row6);
						tableDokoperLink6.ReadMPK3(row6);
						V_Jest_dokum_ = true;
					} else
					{
						// With no matching document, the Dokoper key is cleared to zeros and an
						// empty SyZlec so that no earlier values remain.
						tableDokoperLink6.ResetIdentity();
						tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink6.SyZlec.Zlecenie_Z = "";
						tableDokoperLink6.MPK1.Konto_synt_ = 0;
						tableDokoperLink6.MPK2.Konto_subs_ = 0;
						tableDokoperLink6.MPK3.Konto_anal_ = 0;
						V_Jest_dokum_ = false;
					}
				}
				// DATA POINT END
			} else
			{
				// In create mode nothing is read from ZlecMPK. Its key fields are cleared, but the
				// document check still uses the parent's key.
				tableZlecMPK.ResetIdentity();
				tableDokoperLink6.ResetIdentity();
				tableZlecMPK.SyZak.SY_zakladu_Z = 0;
				tableZlecMPK.SyZlec.Zlecenie_Z = "";
				tableZlecMPK.MPK1.Konto_synt_ = 0;
				tableZlecMPK.MPK2.Konto_subs_ = 0;
				tableZlecMPK.MPK3.Konto_anal_ = 0;
				// DATA POINT BEGIN
				if (DataSource6tableDokoper != null) {
					DataSource6tableDokoper.AddQuery("SyZakMin", tableDokoperLink6.PrepareSyZak(parent.tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery("SyZakMax", tableDokoperLink6.PrepareSyZak(parent.tableZlecMPK.SyZak.SY_zakladu_Z));
					DataSource6tableDokoper.AddQuery("SyZlecMin", tableDokoperLink6.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource6tableDokoper.AddQuery("SyZlecMax", tableDokoperLink6.PrepareSyZlec(parent.tableZlecMPK.SyZlec.Zlecenie_Z));
					DataSource6tableDokoper.AddQuery("MPK1Min", tableDokoperLink6.PrepareMPK1(parent.tableZlecMPK.MPK1.Konto_synt_));
					DataSource6tableDokoper.AddQuery("MPK1Max", tableDokoperLink6.PrepareMPK1(parent.tableZlecMPK.MPK1.Konto_synt_));
					DataSource6tableDokoper.AddQuery("MPK2Min", tableDokoperLink6.PrepareMPK2(parent.tableZlecMPK.MPK2.Konto_subs_));
					DataSource6tableDokoper.AddQuery("MPK2Max", tableDokoperLink6.PrepareMPK2(parent.tableZlecMPK.MPK2.Konto_subs_));
					DataSource6tableDokoper.AddQuery("MPK3Min", tableDokoperLink6.PrepareMPK3(parent.tableZlecMPK.MPK3.Konto_anal_));
					DataSource6tableDokoper.AddQuery("MPK3Max", tableDokoperLink6.PrepareMPK3(parent.tableZlecMPK.MPK3.Konto_anal_));
					DataSource6tableDokoper.ReinitSource();
				}
				if (DataSource6tableDokoper != null) {
					if (DataSource6tableDokoper.HasRow(0)) {
						System.Data.DataRowView row6 = DataSource6tableDokoper.ReadRow(0);
						tableDokoperLink6.ReadIdentity(row6);
						tableDokoperLink6.ReadSyZak(row6);
						tableDokoperLink6.ReadSyZlec(row6);
						tableDokoperLink6.ReadMPK1(row6);
						tableDokoperLink6.ReadMPK2(row6);
						tableDokoperLink6.ReadMPK3(row6);
						V_Jest_dokum_ = true;
					} else
					{
						tableDokoperLink6.ResetIdentity();
						tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink6.SyZlec.Zlecenie_Z = "";
						tableDokoperLink6.MPK1.Konto_synt_ = 0;
						tableDokoperLink6.MPK2.Konto_subs_ = 0;
						tableDokoperLink6.MPK3.Konto_anal_ = 0;
						V_Jest_dokum_ = false;
					}
				}
				// DATA POINT END
			}
			return true;
		}

		/// <summary>
		/// Passes the key handling to every provided subprogram and always returns false, whatever
		/// they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			#region PROGRAMS
			if (ProgCzy_moze_modyfikowac != null) ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			#endregion
			return false;
		}
		#endregion
	}
}
