/*
 * Holds nineteen parameter values and runs a single-pass task over them. The parameterised Run
 * copies supplied values into the PAR_ fields and calls Run, which registers a change handler,
 * pushes an ExecutionControl onto FormStack and prepares a query on the SDokW table filtered by
 * PAR_SyDok_P. Each load re-reads that lookup row. RowInitialize then runs a Przepisz task with
 * this object as its parent, and the lookup buffer is written back with Update. Whenever
 * PAR_SyDok_P raises its update event, the lookup row is re-read, until Terminate stops the child
 * task and detaches the handler.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;


namespace EMat.Rozchod_Przychod_Em_Wy_PROC
{
	// ARGUMENTS
	//
	// Name                       Kind                       Type                       Attributes                           Other
	// ------                     -----                      ----                       ----------                           -----
	// PAR_Rok                    Import Out                 Rok                        Export
	// PAR_Mc                     Import Out                 Miesiac                    Export
	// PAR_Zak_W                  Import Out                 SY_zakladu_Z               Export
	// PAR_Mag_W                  Import Out                 SY_magazynu_Z              Export
	// PAR_SyDok_W                Import Out                 SY_dokumentu_Z             Export
	// PAR_NrDok_W                Import Out                 NR_dokumentu               Export
	// PAR_Zak_P                  Import Out                 SY_zakladu_Z               Export
	// PAR_StanKoszt_P            Import Out                 Konto_anal_                Export
	// PAR_MatOdp_P               Import Out                 Konto_anal_                Export
	// PAR_SyDok_P                Import Out                 SY_dokumentu_Z             Export
	// PAR_NrDok_P                Import Out                 NR_dokumentu               Export
	// PAR_DzWyst                 Import Out                 Data                       Export
	// PAR_DzReal                 Import Out                 Data                       Export
	// PAR_Konto_1                Import Out                 Konto_synt_                Export
	// PAR_Konto_2                Import Out                 Konto_subs_                Export
	// PAR_Konto_3                Import Out                 Konto_anal_                Export
	// PAR_MPK_1                  Import Out                 Konto_synt_                Export
	// PAR_MPK_2                  Import Out                 Konto_subs_                Export
	// PAR_MPK_3                  Import Out                 Konto_anal_                Export
	// 

	public class Rozchod_Przychod_Em_Wy_PROC : EMat.AllPrograms.IRozchod_Przychod_Em_Wy_PROC
	{
		// FIELD DECLARATIONS

		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(true, true)]
		public object parent;

		/// <summary>
		/// Query source for tableSDokWLink20; it is null until InitDatabase runs, and every load
		/// checks for null before binding parameters.
		/// </summary>
		DataEngine DataSource20tableSDokW;
		/// <summary>
		/// Backing objects for the PAR_ properties. They are created with the instance, so the
		/// properties never return null, and RegisterFields and ResetDirty cover each of the
		/// nineteen.
		/// </summary>
		LannoDex.DataRok data_PAR_Rok = new LannoDex.DataRok();
		LannoDex.DataMiesiac data_PAR_Mc = new LannoDex.DataMiesiac();
		LannoDex.DataSY_zakladu_Z data_PAR_Zak_W = new LannoDex.DataSY_zakladu_Z();
		LannoDex.DataSY_magazynu_Z data_PAR_Mag_W = new LannoDex.DataSY_magazynu_Z();
		LannoDex.DataSY_dokumentu_Z data_PAR_SyDok_W = new LannoDex.DataSY_dokumentu_Z();
		LannoDex.DataNR_dokumentu data_PAR_NrDok_W = new LannoDex.DataNR_dokumentu();
		LannoDex.DataSY_zakladu_Z data_PAR_Zak_P = new LannoDex.DataSY_zakladu_Z();
		LannoDex.DataKonto_anal_ data_PAR_StanKoszt_P = new LannoDex.DataKonto_anal_();
		LannoDex.DataKonto_anal_ data_PAR_MatOdp_P = new LannoDex.DataKonto_anal_();
		LannoDex.DataSY_dokumentu_Z data_PAR_SyDok_P = new LannoDex.DataSY_dokumentu_Z();
		LannoDex.DataNR_dokumentu data_PAR_NrDok_P = new LannoDex.DataNR_dokumentu();
		LannoDex.DataData data_PAR_DzWyst = new LannoDex.DataData();
		LannoDex.DataData data_PAR_DzReal = new LannoDex.DataData();
		LannoDex.DataKonto_synt_ data_PAR_Konto_1 = new LannoDex.DataKonto_synt_();
		LannoDex.DataKonto_subs_ data_PAR_Konto_2 = new LannoDex.DataKonto_subs_();
		LannoDex.DataKonto_anal_ data_PAR_Konto_3 = new LannoDex.DataKonto_anal_();
		LannoDex.DataKonto_synt_ data_PAR_MPK_1 = new LannoDex.DataKonto_synt_();
		LannoDex.DataKonto_subs_ data_PAR_MPK_2 = new LannoDex.DataKonto_subs_();
		LannoDex.DataKonto_anal_ data_PAR_MPK_3 = new LannoDex.DataKonto_anal_();

		/// <summary>
		/// Buffer for the SDokW row matching PAR_SyDok_P, holding its SyDok and Przych columns.
		/// </summary>
		public LannoDex.TableSDokW tableSDokWLink20 = new LannoDex.TableSDokW();

		/// <summary>
		/// Each property returns the shared backing object, so a caller that changes its contents
		/// changes the value this task works with.
		/// </summary>
		public virtual LannoDex.DataRok PAR_Rok { 
			get { 
				return data_PAR_Rok; 
			} 
		}

		public virtual LannoDex.DataMiesiac PAR_Mc { 
			get { 
				return data_PAR_Mc; 
			} 
		}

		public virtual LannoDex.DataSY_zakladu_Z PAR_Zak_W { 
			get { 
				return data_PAR_Zak_W; 
			} 
		}

		public virtual LannoDex.DataSY_magazynu_Z PAR_Mag_W { 
			get { 
				return data_PAR_Mag_W; 
			} 
		}

		public virtual LannoDex.DataSY_dokumentu_Z PAR_SyDok_W { 
			get { 
				return data_PAR_SyDok_W; 
			} 
		}

		public virtual LannoDex.DataNR_dokumentu PAR_NrDok_W { 
			get { 
				return data_PAR_NrDok_W; 
			} 
		}

		public virtual LannoDex.DataSY_zakladu_Z PAR_Zak_P { 
			get { 
				return data_PAR_Zak_P; 
			} 
		}

		public virtual LannoDex.DataKonto_anal_ PAR_StanKoszt_P { 
			get { 
				return data_PAR_StanKoszt_P; 
			} 
		}

		public virtual LannoDex.DataKonto_anal_ PAR_MatOdp_P { 
			get { 
				return data_PAR_MatOdp_P; 
			} 
		}

		public virtual LannoDex.DataSY_dokumentu_Z PAR_SyDok_P { 
			get { 
				return data_PAR_SyDok_P; 
			} 
		}

		public virtual LannoDex.DataNR_dokumentu PAR_NrDok_P { 
			get { 
				return data_PAR_NrDok_P; 
			} 
		}

		public virtual LannoDex.DataData PAR_DzWyst { 
			get { 
				return data_PAR_DzWyst; 
			} 
		}

		public virtual LannoDex.DataData PAR_DzReal { 
			get { 
				return data_PAR_DzReal; 
			} 
		}

		public virtual LannoDex.DataKonto_synt_ PAR_Konto_1 { 
			get { 
				return data_PAR_Konto_1; 
			} 
		}

		public virtual LannoDex.DataKonto_subs_ PAR_Konto_2 { 
			get { 
				return data_PAR_Konto_2; 
			} 
		}

		public virtual LannoDex.DataKonto_anal_ PAR_Konto_3 { 
			get { 
				return data_PAR_Konto_3; 
			} 
		}

		public virtual LannoDex.DataKonto_synt_ PAR_MPK_1 { 
			get { 
				return data_PAR_MPK_1; 
			} 
		}

		public virtual LannoDex.DataKonto_subs_ PAR_MPK_2 { 
			get { 
				return data_PAR_MPK_2; 
			} 
		}

		public virtual LannoDex.DataKonto_anal_ PAR_MPK_3 { 
			get { 
				return data_PAR_MPK_3; 
			} 
		}

		// USING DECLARATIONS

		public Przepisz TaskPrzepisz;
		/// <summary>
		/// Not assigned within this class; calls to it are skipped while it is null.
		/// </summary>
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;


		// METHODS

		void Update_PAR_SyDok_P(object sender, EventArgs e)
		{
			LoadTableRow20tableSDokW();
		}

		/// <summary>
		/// Binds the current PAR_SyDok_P value to both SyDok parameters, re-runs the query and
		/// copies row 0 into the buffer. With no match, the identity is reset and SyDok and Przych
		/// become empty strings, so values from an earlier match do not remain. If the source is
		/// null, nothing changes.
		/// </summary>
		void LoadTableRow20tableSDokW()
		{
			if (this.DataSource20tableSDokW != null) {
				this.DataSource20tableSDokW.AddQuery("SyDokMin", tableSDokWLink20.PrepareSyDok(PAR_SyDok_P.SY_dokumentu_Z));
				this.DataSource20tableSDokW.AddQuery("SyDokMax", tableSDokWLink20.PrepareSyDok(PAR_SyDok_P.SY_dokumentu_Z));
				this.DataSource20tableSDokW.ReinitSource();
			}

			if (this.DataSource20tableSDokW != null) {
				if (this.DataSource20tableSDokW.HasRow(0)) {
					DataRowView dataRow = this.DataSource20tableSDokW.ReadRow(0);
					tableSDokWLink20.ReadIdentity(dataRow);
					tableSDokWLink20.ReadSyDok(dataRow);
					tableSDokWLink20.ReadPrzych(dataRow);
				} else {
					tableSDokWLink20.ResetIdentity();
					tableSDokWLink20.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink20.Przych.Plus_minus_P = "";
				}
			}
		}

		/// <summary>
		/// Each call adds one more subscription, so it must be paired with
		/// UnregisterUpdateHandlers. Run adds one, DataInitialize removes and re-adds it, and
		/// Terminate removes it, leaving none once Run ends.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			PAR_SyDok_P.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_PAR_SyDok_P);
		}

		/// <summary>
		/// Removing a newly built delegate works because delegates compare equal when they share
		/// target and method.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			PAR_SyDok_P.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_PAR_SyDok_P);
		}

		/// <summary>
		/// Registers each parameter under its display name, plus the two lookup columns, on a new
		/// field stack; both constructors call it, so every instance is registered before Run.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_PAR_Rok.Register(reflect, "PAR Rok");
			data_PAR_Mc.Register(reflect, "PAR Mc");
			data_PAR_Zak_W.Register(reflect, "PAR Zak W");
			data_PAR_Mag_W.Register(reflect, "PAR Mag W");
			data_PAR_SyDok_W.Register(reflect, "PAR SyDok W");
			data_PAR_NrDok_W.Register(reflect, "PAR NrDok W");
			data_PAR_Zak_P.Register(reflect, "PAR Zak P");
			data_PAR_StanKoszt_P.Register(reflect, "PAR StanKoszt P");
			data_PAR_MatOdp_P.Register(reflect, "PAR MatOdp P");
			data_PAR_SyDok_P.Register(reflect, "PAR SyDok P");
			data_PAR_NrDok_P.Register(reflect, "PAR NrDok P");
			data_PAR_DzWyst.Register(reflect, "PAR DzWyst");
			data_PAR_DzReal.Register(reflect, "PAR DzReal");
			data_PAR_Konto_1.Register(reflect, "PAR Konto 1");
			data_PAR_Konto_2.Register(reflect, "PAR Konto 2");
			data_PAR_Konto_3.Register(reflect, "PAR Konto 3");
			data_PAR_MPK_1.Register(reflect, "PAR MPK 1");
			data_PAR_MPK_2.Register(reflect, "PAR MPK 2");
			data_PAR_MPK_3.Register(reflect, "PAR MPK 3");
			tableSDokWLink20.RegisterSyDok(reflect);
			tableSDokWLink20.RegisterPrzych(reflect);
		}

		/// <summary>
		/// Clears the dirty flag on every parameter and on the lookup buffer, so a freshly loaded
		/// row starts with no field marked as changed.
		/// </summary>
		void ResetDirty()
		{
			PAR_Rok.isDirty_Rok = false;
			PAR_Mc.isDirty_Miesiac = false;
			PAR_Zak_W.isDirty_SY_zakladu_Z = false;
			PAR_Mag_W.isDirty_SY_magazynu_Z = false;
			PAR_SyDok_W.isDirty_SY_dokumentu_Z = false;
			PAR_NrDok_W.isDirty_NR_dokumentu = false;
			PAR_Zak_P.isDirty_SY_zakladu_Z = false;
			PAR_StanKoszt_P.isDirty_Konto_anal_ = false;
			PAR_MatOdp_P.isDirty_Konto_anal_ = false;
			PAR_SyDok_P.isDirty_SY_dokumentu_Z = false;
			PAR_NrDok_P.isDirty_NR_dokumentu = false;
			PAR_DzWyst.isDirty_Data = false;
			PAR_DzReal.isDirty_Data = false;
			PAR_Konto_1.isDirty_Konto_synt_ = false;
			PAR_Konto_2.isDirty_Konto_subs_ = false;
			PAR_Konto_3.isDirty_Konto_anal_ = false;
			PAR_MPK_1.isDirty_Konto_synt_ = false;
			PAR_MPK_2.isDirty_Konto_subs_ = false;
			PAR_MPK_3.isDirty_Konto_anal_ = false;
			tableSDokWLink20.ResetDirty();
		}

		public Rozchod_Przychod_Em_Wy_PROC()
		{
			RegisterFields();
		}

		public Rozchod_Przychod_Em_Wy_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Rozchod_Przychod_Em_Wy_PROC Provide(object parentControl)
		{
			return new Rozchod_Przychod_Em_Wy_PROC(parentControl);
		}

		/// <summary>
		/// A new Przepisz task is created and run for each processed row, replacing any earlier
		/// reference in TaskPrzepisz.
		/// </summary>
		void RowInitialize()
		{
			this.TaskPrzepisz = Przepisz.Provide(this);
			this.TaskPrzepisz.Run();
		}

		/// <summary>
		/// Only prepares the query; the SyDok parameters are bound and the source opened later by
		/// DataInitialize or LoadTableRow20tableSDokW.
		/// </summary>
		void InitDatabase()
		{
			tableSDokWLink20.SetFields("SyDok,Przych");
			tableSDokWLink20.CreateTable();
			tableSDokWLink20.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink20.SetOrder(tableSDokWLink20.GetKey(1, true));
			DataSource20tableSDokW = tableSDokWLink20.GetSource();
		}

		/// <summary>
		/// Order matters: executionControl must exist before RowLoadData uses it, and the handler
		/// is registered before the loop so changes to PAR_SyDok_P refresh the lookup.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// The body runs at most once, because RowLoadData stops as soon as CurrentDataRow is
			// no longer -1 and the first pass sets it to 0.
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();

				// Create, update and delete modes all write the lookup buffer back with the same
				// Update call.
				if (executionControl.IsCreateMode || executionControl.IsUpdateMode || executionControl.IsDeleteMode) {
					if (executionControl.IsCreateMode) {
						this.tableSDokWLink20.Update();
					}

					if (executionControl.IsUpdateMode) {
						this.tableSDokWLink20.Update();
					}

					if (executionControl.IsDeleteMode) {
						this.tableSDokWLink20.Update();
					}
				}

				executionControl.ApplicationEvents();
			}

			// Terminate runs before the control leaves FormStack, so child tasks are stopped while
			// this control is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// A null argument leaves the matching PAR_ value as it was, so a caller can pass only what
		/// changes. The two string arguments are always assigned through Language.ZeroStr with the
		/// field's format, even when null.
		/// </summary>
		public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mc, int? ParamPAR_Zak_W, int? ParamPAR_Mag_W, string ParamPAR_SyDok_W, int? ParamPAR_NrDok_W, int? ParamPAR_Zak_P, int? ParamPAR_StanKoszt_P, int? ParamPAR_MatOdp_P, string ParamPAR_SyDok_P, int? ParamPAR_NrDok_P, DateTime? ParamPAR_DzWyst, DateTime? ParamPAR_DzReal, int? ParamPAR_Konto_1, int? ParamPAR_Konto_2, int? ParamPAR_Konto_3, int? ParamPAR_MPK_1, int? ParamPAR_MPK_2, int? ParamPAR_MPK_3)
		{
			if (ParamPAR_Rok.HasValue)
				PAR_Rok.field_Rok = ParamPAR_Rok.Value;

			if (ParamPAR_Mc.HasValue)
				PAR_Mc.field_Miesiac = ParamPAR_Mc.Value;

			if (ParamPAR_Zak_W.HasValue)
				PAR_Zak_W.field_SY_zakladu_Z = ParamPAR_Zak_W.Value;

			if (ParamPAR_Mag_W.HasValue)
				PAR_Mag_W.field_SY_magazynu_Z = ParamPAR_Mag_W.Value;

			PAR_SyDok_W.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok_W, PAR_SyDok_W.FormatSY_dokumentu_Z);

			if (ParamPAR_NrDok_W.HasValue)
				PAR_NrDok_W.field_NR_dokumentu = ParamPAR_NrDok_W.Value;

			if (ParamPAR_Zak_P.HasValue)
				PAR_Zak_P.field_SY_zakladu_Z = ParamPAR_Zak_P.Value;

			if (ParamPAR_StanKoszt_P.HasValue)
				PAR_StanKoszt_P.field_Konto_anal_ = ParamPAR_StanKoszt_P.Value;

			if (ParamPAR_MatOdp_P.HasValue)
				PAR_MatOdp_P.field_Konto_anal_ = ParamPAR_MatOdp_P.Value;

			PAR_SyDok_P.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok_P, PAR_SyDok_P.FormatSY_dokumentu_Z);

			if (ParamPAR_NrDok_P.HasValue)
				PAR_NrDok_P.field_NR_dokumentu = ParamPAR_NrDok_P.Value;

			if (ParamPAR_DzWyst.HasValue)
				PAR_DzWyst.field_Data = ParamPAR_DzWyst.Value;

			if (ParamPAR_DzReal.HasValue)
				PAR_DzReal.field_Data = ParamPAR_DzReal.Value;

			if (ParamPAR_Konto_1.HasValue)
				PAR_Konto_1.field_Konto_synt_ = ParamPAR_Konto_1.Value;

			if (ParamPAR_Konto_2.HasValue)
				PAR_Konto_2.field_Konto_subs_ = ParamPAR_Konto_2.Value;

			if (ParamPAR_Konto_3.HasValue)
				PAR_Konto_3.field_Konto_anal_ = ParamPAR_Konto_3.Value;

			if (ParamPAR_MPK_1.HasValue)
				PAR_MPK_1.field_Konto_synt_ = ParamPAR_MPK_1.Value;

			if (ParamPAR_MPK_2.HasValue)
				PAR_MPK_2.field_Konto_subs_ = ParamPAR_MPK_2.Value;

			if (ParamPAR_MPK_3.HasValue)
				PAR_MPK_3.field_Konto_anal_ = ParamPAR_MPK_3.Value;

			Run();
		}

		/// <summary>
		/// Stops the child task and the linked program when present, then detaches the PAR_SyDok_P
		/// handler so later changes no longer re-query.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPrzepisz != null) {
				TaskPrzepisz.Terminate();
			}

			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}

			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
			if (TaskPrzepisz != null) {
				TaskPrzepisz.CloseForm();
			}

			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}

		/// <summary>
		/// AtEOF is fixed at true, so any call made after CurrentDataRow has left -1 returns false.
		/// Otherwise DataInitialize, which always succeeds, loads the row and the dirty flags are
		/// cleared. Keys stay disabled during the load and are re-enabled on each exit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool load_result;
			bool AtEOF = true;

			if (executionControl.CurrentDataRow != -1 && AtEOF) {
				executionControl.DisableKeys = false;
				return false;
			}

			load_result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (load_result) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Ignores RowNumber and reloads the single SDokW row for PAR_SyDok_P the same way
		/// LoadTableRow20tableSDokW does, always returning true. The handler is detached around the
		/// load, so update events raised meanwhile do not start a second reload.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			this.tableSDokWLink20.ResetIdentity();

			if (this.DataSource20tableSDokW != null) {
				this.DataSource20tableSDokW.AddQuery("SyDokMin", tableSDokWLink20.PrepareSyDok(PAR_SyDok_P.SY_dokumentu_Z));
				this.DataSource20tableSDokW.AddQuery("SyDokMax", tableSDokWLink20.PrepareSyDok(PAR_SyDok_P.SY_dokumentu_Z));
				this.DataSource20tableSDokW.ReinitSource();
			}

			if (this.DataSource20tableSDokW != null) {
				if (this.DataSource20tableSDokW.HasRow(0)) {
					DataRowView dataRow = this.DataSource20tableSDokW.ReadRow(0);
					tableSDokWLink20.ReadIdentity(dataRow);
					tableSDokWLink20.ReadSyDok(dataRow);
					tableSDokWLink20.ReadPrzych(dataRow);
				} else {
					tableSDokWLink20.ResetIdentity();
					tableSDokWLink20.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink20.Przych.Plus_minus_P = "";
				}
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Forwards the key call to the child task and the linked program when set, ignores their
		/// results and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPrzepisz != null) {
				TaskPrzepisz.ProcessKeys(sendKeyBack);
			}

			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}
}
