/*
 * Adds the parent's WN amount into one accumulated row of the ROB_PK table. The row is keyed by
 * side "W", the parent's three account parts and empty event group and event symbols. Run pushes
 * an execution control onto the form stack and builds the query in InitDatabase. It then loads the
 * matching row, or a zeroed new one, through RowLoadData and DataInitialize, adds the amount in
 * RowInitialize and writes the row. InitDatabase must run before DataInitialize: the data source
 * is null until then, and without it the binding and the read are both skipped.
 */
namespace MelvoNia.Polecenia_ksiegowaniaMPR_SELBEVEX
{
	public class Zapis_ROB
	{
		/// <summary>
		///  Call stack, data sources and Flow blocks
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		///  Parent program
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public RozKosz_ROB parent;


		/// <summary>
		///  Private SQL database queries
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableROB_PK;

		/// <summary>
		///  Called functions
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		///  Fields for Links
		/// </summary>
		public LannoDex.TableROB_PK tableROB_PKLink0 = new LannoDex.TableROB_PK();

		/// <summary>
		///  Main program for process Zapis_ROB
		/// 
		///  Default Constructor.
		/// </summary>
		public Zapis_ROB()
		{
			RegisterFields();
		}

		/// <summary>
		///  Main program for process Zapis_ROB
		/// 
		///  Constructor with parent.
		/// </summary>
		/// <param name="parentControl"></param>
		public Zapis_ROB(RozKosz_ROB parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the seven column fields of the link with reflect, in the same order as the
		/// field list later given to SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableROB_PKLink0.RegisterStrona(reflect);
			tableROB_PKLink0.RegisterSynt(reflect);
			tableROB_PKLink0.RegisterSubS(reflect);
			tableROB_PKLink0.RegisterAnal(reflect);
			tableROB_PKLink0.RegisterGrZd(reflect);
			tableROB_PKLink0.RegisterZd(reflect);
			tableROB_PKLink0.RegisterWN(reflect);
		}

		/// <summary>
		/// Clearing the link's dirty flags after each load keeps freshly read or defaulted values
		/// from counting as changes.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_PKLink0.ResetDirty();
		}

		/// <summary>
		///  Provide a new instance
		/// </summary>
		/// <param name="parentControl">Parent program control object</param>
		/// <returns>A new instance</returns>
		public static Zapis_ROB Provide(RozKosz_ROB parentControl)
		{
			return new Zapis_ROB(parentControl);
		}

		/// <summary>
		/// Accumulates rather than overwrites. A stored WN of 100m plus a parent value of 25m gives
		/// 125m; for a row that was not found, DataInitialize set WN to 0m, so it becomes 25m.
		/// </summary>
		private void RowInitialize()
		{
			tableROB_PKLink0.WN.wartosc = tableROB_PKLink0.WN.wartosc + parent.v_WN.wartosc;
		}

		private void InitDatabase()
		{
			tableROB_PKLink0.SetFields("Strona,Synt,SubS,Anal,GrZd,Zd,WN");
			tableROB_PKLink0.CreateTable();
			// Only the Min parameters appear in the filter, so a row must match every key part
			// exactly.
			tableROB_PKLink0.SetWhereFilter("(Strona = @StronaMin) AND (Synt = @SyntMin) AND (SubS = @SubSMin) AND (Anal = @AnalMin) AND (GrZd = @GrZdMin) AND (Zd = @ZdMin)");
			tableROB_PKLink0.SetOrder(tableROB_PKLink0.GetKey(1, true));
			DataSource0tableROB_PK = tableROB_PKLink0.GetSource();
		}

		/// <summary>
		/// Run process loop
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData never takes a second row, so this body runs at most once per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				// Write is called once for each mode flag that is set, so the accumulated row is
				// written in any of the four modes.
				if (executionControl.IsCreateMode)
				{
					tableROB_PKLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_PKLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_PKLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_PKLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		///  Terminate Instance
		/// </summary>
		public virtual void Terminate()
		{
			// Ends the called function only if one has been created.
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		/// <summary>
		///  Close the Form if it exists
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Load row data
		/// </summary>
		/// <param name="RowNumber">Row to load</param>
		/// <returns>True if row exists</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;

			// The end condition is fixed to true. Once the first call has set CurrentDataRow to a
			// row number, every later call returns false here.
			bool cond = true;
			if (executionControl.CurrentDataRow != -1) {
			  if (cond) {
				  executionControl.DisableKeys = false;
				  return false;
			  }
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		///  Initialize row data fields from the SQL queries
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableROB_PKLink0.ResetIdentity();

			if (DataSource0tableROB_PK != null) {
				// Each key part is bound twice, as Min and Max, with the same value. The side is
				// fixed to W and the account parts come from the parent's tableRozKosz MPK1 to
				// MPK3 fields.
				DataSource0tableROB_PK.AddQuery("StronaMin", tableROB_PKLink0.PrepareStrona("W"));
				DataSource0tableROB_PK.AddQuery("StronaMax", tableROB_PKLink0.PrepareStrona("W"));
				DataSource0tableROB_PK.AddQuery("SyntMin", tableROB_PKLink0.PrepareSynt(parent.tableRozKosz.MPK1.Konto_synt_));
				DataSource0tableROB_PK.AddQuery("SyntMax", tableROB_PKLink0.PrepareSynt(parent.tableRozKosz.MPK1.Konto_synt_));
				DataSource0tableROB_PK.AddQuery("SubSMin", tableROB_PKLink0.PrepareSubS(parent.tableRozKosz.MPK2.Konto_subs_));
				DataSource0tableROB_PK.AddQuery("SubSMax", tableROB_PKLink0.PrepareSubS(parent.tableRozKosz.MPK2.Konto_subs_));
				DataSource0tableROB_PK.AddQuery("AnalMin", tableROB_PKLink0.PrepareAnal(parent.tableRozKosz.MPK3.Konto_anal_));
				DataSource0tableROB_PK.AddQuery("AnalMax", tableROB_PKLink0.PrepareAnal(parent.tableRozKosz.MPK3.Konto_anal_));
				DataSource0tableROB_PK.AddQuery("GrZdMin", tableROB_PKLink0.PrepareGrZd(""));
				DataSource0tableROB_PK.AddQuery("GrZdMax", tableROB_PKLink0.PrepareGrZd(""));
				DataSource0tableROB_PK.AddQuery("ZdMin", tableROB_PKLink0.PrepareZd(""));
				DataSource0tableROB_PK.AddQuery("ZdMax", tableROB_PKLink0.PrepareZd(""));
				// Called only after all parameters are added, so the HasRow and ReadRow calls
				// below see the current key.
				DataSource0tableROB_PK.ReinitSource();
			}

			if (DataSource0tableROB_PK != null) {
				if (DataSource0tableROB_PK.HasRow(0)) {
					var theResult = DataSource0tableROB_PK.ReadRow(0);
					tableROB_PKLink0.ReadIdentity(theResult);
					tableROB_PKLink0.ReadStrona(theResult);
					tableROB_PKLink0.ReadSynt(theResult);
					tableROB_PKLink0.ReadSubS(theResult);
					tableROB_PKLink0.ReadAnal(theResult);
					tableROB_PKLink0.ReadGrZd(theResult);
					tableROB_PKLink0.ReadZd(theResult);
					tableROB_PKLink0.ReadWN(theResult);
				} else {
					// No stored row, so the link is filled with the same key values used in the
					// query and a zero WN, and RowInitialize starts the sum from zero.
					tableROB_PKLink0.ResetIdentity();
					tableROB_PKLink0.Strona.Strona_Ksiegowa = "W";
					tableROB_PKLink0.Synt.Konto_synt_ = parent.tableRozKosz.MPK1.Konto_synt_;
					tableROB_PKLink0.SubS.Konto_subs_ = parent.tableRozKosz.MPK2.Konto_subs_;
					tableROB_PKLink0.Anal.Konto_anal_ = parent.tableRozKosz.MPK3.Konto_anal_;
					tableROB_PKLink0.GrZd.Symb_GRZ = "";
					tableROB_PKLink0.Zd.SYMB_Zdarzenia = "";
					tableROB_PKLink0.WN.wartosc = 0m;
				}
			}
			// Returns true whether a row was found or not, so a first RowLoadData call that
			// reaches here always yields one row to process.
			return true;
		}
		/// <summary>
		/// Process keys if any controls are active
		/// </summary>
		/// <param name="sendKeyBack">If unhandled key, should it be sent back?</param>
		/// <returns>Yield execution after processing?</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are passed on only while the called function exists. Its result is ignored, and
			// false is always returned.
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
