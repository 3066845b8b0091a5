/*
 * Builds one assortment record from the current row of the parent Tworz_ROB_SLOWA and writes it
 * through its own TableW_Asortymenty link. The operator and number come from the ancestor five
 * parent levels up. Provide creates the instance, and the constructor registers the record fields
 * with a FieldStack. Run then prepares the query, loops over RowLoadData and calls Write once for
 * each mode flag that is set. RowLoadData relies on Run having created executionControl first.
 */
namespace EMat.Wyszukaj_PROG
{
	using System.Windows.Forms;
	using System.Collections;
	using System.Resources;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using LannoDex;
	
	public class LW_2
	{
		/// <summary>
		/// Created in Run and pushed onto FormStack for the length of the loop; RowLoadData reads
		/// and sets it, so it is null until Run is called.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Tworz_ROB_SLOWA parent;
		/// <summary>
		/// Source for the query set up in InitDatabase; DataInitialize refreshes its parameters
		/// only when it is not null.
		/// </summary>
		private DataEngine DataSource0tableW_Asortymenty;

		public TableW_Asortymenty tableW_AsortymentyLink0 = new TableW_Asortymenty();

		public LW_2() { RegisterFields(); }
		/// <summary>
		/// The parent form supplies the current row, and its own parent chain supplies the operator
		/// and number values.
		/// </summary>
		public LW_2(Tworz_ROB_SLOWA parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableW_AsortymentyLink0.RegisterOperator(reflect);
			tableW_AsortymentyLink0.RegisterNumer(reflect);
			tableW_AsortymentyLink0.RegisterSyAsort(reflect);
			tableW_AsortymentyLink0.RegisterWyrCen(reflect);
			tableW_AsortymentyLink0.RegisterNaSort(reflect);
			tableW_AsortymentyLink0.RegisterSyGrp(reflect);
			tableW_AsortymentyLink0.RegisterCPAPKWiU(reflect);
		}

		private void ResetDirty()
		{
			tableW_AsortymentyLink0.ResetDirty();
		}
		
		public static LW_2 Provide(Tworz_ROB_SLOWA parentControl)
		{
			return new LW_2(parentControl);
		}
		
		private void InitDatabase()
		{
			// The where filter below uses only the Min parameters, matching on the four columns
			// Operator, Numer, SyAsort and WyrCen.
			tableW_AsortymentyLink0.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
			tableW_AsortymentyLink0.CreateTable();
			tableW_AsortymentyLink0.SetWhereFilter("(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort = @SyAsortMin) AND (WyrCen = @WyrCenMin)");
			tableW_AsortymentyLink0.SetOrder(tableW_AsortymentyLink0.GetKey(1, true));
			DataSource0tableW_Asortymenty = tableW_AsortymentyLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);

			this.InitDatabase();
			// RowLoadData ends the loop: with CurrentDataRow at -1 it loads row 0 and returns
			// true, and on the next pass the row it recorded makes it return false, so from that
			// start the body runs once.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				// Each mode flag is tested on its own, so Write runs once for every flag that is
				// set.
				if (executionControl.IsCreateMode)
					tableW_AsortymentyLink0.Write();

				if (executionControl.IsUpdateMode)
					tableW_AsortymentyLink0.Write();
				
				if (executionControl.IsSelectMode)
					tableW_AsortymentyLink0.Write();
				
				if (executionControl.IsDeleteMode)
					tableW_AsortymentyLink0.Write();
				
				this.executionControl.ApplicationEvents();
			}

    		Terminate();

    		FormStack.Stack.Remove(this.executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool recordData;
			bool filterEscKey = true;
			filterEscKey = filterEscKey || Keyboard.PoolEscKey();

			// Stops as soon as any row has been loaded; filterEscKey is already true, so the check
			// against -1 alone decides.
			if (executionControl.CurrentDataRow != -1)
			{
				if (filterEscKey)
				{
					executionControl.DisableKeys = false;
					return false; 
				}
			}

			recordData = DataInitialize(RowNumber);

			// Recorded after loading so that the next call sees a loaded row and stops.
			executionControl.CurrentDataRow = RowNumber;

			// Both branches reset the dirty state and re-enable keys; only the return value
			// differs.
			if (recordData)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;

				return false;
			}
		}

		private bool DataInitialize(int RowNumber)
		{
			// Clears the identity left from any earlier pass before the parameters and fields are
			// set.
			tableW_AsortymentyLink0.ResetIdentity();

			if (DataSource0tableW_Asortymenty != null)
			{
				// Each Min and Max pair carries the same value, so every range is a single value;
				// the parameters are replaced before ReinitSource is called.
				DataSource0tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink0.PrepareOperator((string)(parent.parent.parent.parent.parent.v_OPERATOR.Operator)));
				DataSource0tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink0.PrepareOperator((string)(parent.parent.parent.parent.parent.v_OPERATOR.Operator)));
				DataSource0tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink0.PrepareNumer((decimal)(parent.parent.parent.parent.parent.v_Numer.Konto_anal_)));
				DataSource0tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink0.PrepareNumer((decimal)(parent.parent.parent.parent.parent.v_Numer.Konto_anal_)));
				DataSource0tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink0.PrepareSyAsort((string)(parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z)));
				DataSource0tableW_Asortymenty.AddQuery("SyAsortMax", tableW_AsortymentyLink0.PrepareSyAsort((string)(parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z)));
				DataSource0tableW_Asortymenty.AddQuery("WyrCenMin", tableW_AsortymentyLink0.PrepareWyrCen((decimal)(parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z)));
				DataSource0tableW_Asortymenty.AddQuery("WyrCenMax", tableW_AsortymentyLink0.PrepareWyrCen((decimal)(parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z)));
				DataSource0tableW_Asortymenty.ReinitSource();
			}
			
			// Operator and Numer come from the ancestor five parent levels up, the same object
			// Tworz_ROB_SLOWA reaches in four; the other five columns are copied from the parent
			// form's current row.
			tableW_AsortymentyLink0.Operator.Operator = parent.parent.parent.parent.parent.v_OPERATOR.Operator;
			tableW_AsortymentyLink0.Numer.Konto_anal_ = parent.parent.parent.parent.parent.v_Numer.Konto_anal_;
			tableW_AsortymentyLink0.SyAsort.SY_asortymentu_Z = parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
			tableW_AsortymentyLink0.WyrCen.wyroznik_ceny_Z = parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z;
			tableW_AsortymentyLink0.NaSort.NZ_asortymentu = parent.tableW_Asortymenty.NaSort.NZ_asortymentu;
			tableW_AsortymentyLink0.SyGrp.SY_GR_asortymentu_Z = parent.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z;
			tableW_AsortymentyLink0.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = parent.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z;

			// Always true, so RowLoadData stops only on the CurrentDataRow test.
			return true;
		}

		/// <summary>
		/// Always reports that no key was handled; Tworz_ROB_SLOWA.ProcessKeys calls it first and
		/// ignores the result.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			{
				return false;
			}
		}
	}
}
