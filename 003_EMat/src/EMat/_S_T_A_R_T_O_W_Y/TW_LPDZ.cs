/*
 * Collects, for each month value from 0 through 12, the Lp_DZ_ value of the first matching
 * Table_5_Dekrety row and copies the thirteen values into the Lp_0 to Lp_12 slots of one
 * TableLp_dziennika record. Run creates an ExecutionControl and pushes it onto FormStack.Stack,
 * then binds every table in InitDatabase. It then loops through RowLoadData, RowFinalize and the
 * mode-dependent writes, and finally calls Terminate. Each Table_5_Dekrety link has its own
 * DataEngine, and that engine is queried separately with its own month on every load. The child
 * programs in the Prog fields only receive forwarded Terminate, CloseForm and ProcessKeys calls.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat._S_T_A_R_T_O_W_Y
{
	public class TW_LPDZ
	{
		/// <summary>
		/// Created anew on every Run and kept on FormStack.Stack while Run executes. Its mode flags
		/// choose what Run writes, and its CurrentDataRow limits loading to one row.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only by the START constructor, which Provide uses. The parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public START parent;

		/// <summary>
		/// InitDatabase assigns these engines and Terminate sets them back to null. While one is
		/// null, LoadDekret skips that link, and DataInitialize does not reinitialise the summary
		/// source.
		/// </summary>
		private DataEngine DataSource0tableLp_dziennika;
		private DataEngine DataSource16table_5_Dekrety;
		private DataEngine DataSource21table_5_Dekrety;
		private DataEngine DataSource26table_5_Dekrety;
		private DataEngine DataSource31table_5_Dekrety;
		private DataEngine DataSource36table_5_Dekrety;
		private DataEngine DataSource41table_5_Dekrety;
		private DataEngine DataSource46table_5_Dekrety;
		private DataEngine DataSource51table_5_Dekrety;
		private DataEngine DataSource56table_5_Dekrety;
		private DataEngine DataSource61table_5_Dekrety;
		private DataEngine DataSource66table_5_Dekrety;
		private DataEngine DataSource71table_5_Dekrety;
		private DataEngine DataSource76table_5_Dekrety;

		/// <summary>
		/// Nothing in this class assigns these. Each one is used only when non-null.
		/// </summary>
		public IRejestry_F5 ProgRejestry_F5;
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		public IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;
		public IiROKROK_9_znakow_PROC ProgiROKROK_9_znakow_PROC;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// The number in each link name maps to a slot and a month: link 16 goes to Lp_0 and month
		/// 0, and every step of 5 moves one slot. For example, link 41 goes to Lp_5 and month 5m,
		/// and link 76 goes to Lp_12 and month 12m.
		/// </summary>
		public TableLp_dziennika tableLp_dziennikaLink0 = new TableLp_dziennika();
		public Table_5_Dekrety table_5_DekretyLink16 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink21 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink26 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink31 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink36 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink41 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink46 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink51 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink56 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink61 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink66 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink71 = new Table_5_Dekrety();
		public Table_5_Dekrety table_5_DekretyLink76 = new Table_5_Dekrety();

		/// <summary>
		/// Both constructors run RegisterFields, so reflect exists before any other member is
		/// called.
		/// </summary>
		public TW_LPDZ()
		{
			RegisterFields();
		}

		public TW_LPDZ(START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Builds the FieldStack on this instance. It registers the thirteen Lp slots of the
		/// summary table, then Miesiac and Lp_DZ_ of each Table_5_Dekrety link, in link-number
		/// order.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableLp_dziennikaLink0.RegisterLp_0(reflect);
			tableLp_dziennikaLink0.RegisterLp_1(reflect);
			tableLp_dziennikaLink0.RegisterLp_2(reflect);
			tableLp_dziennikaLink0.RegisterLp_3(reflect);
			tableLp_dziennikaLink0.RegisterLp_4(reflect);
			tableLp_dziennikaLink0.RegisterLp_5(reflect);
			tableLp_dziennikaLink0.RegisterLp_6(reflect);
			tableLp_dziennikaLink0.RegisterLp_7(reflect);
			tableLp_dziennikaLink0.RegisterLp_8(reflect);
			tableLp_dziennikaLink0.RegisterLp_9(reflect);
			tableLp_dziennikaLink0.RegisterLp_10(reflect);
			tableLp_dziennikaLink0.RegisterLp_11(reflect);
			tableLp_dziennikaLink0.RegisterLp_12(reflect);
			RegisterDekret(table_5_DekretyLink16);
			RegisterDekret(table_5_DekretyLink21);
			RegisterDekret(table_5_DekretyLink26);
			RegisterDekret(table_5_DekretyLink31);
			RegisterDekret(table_5_DekretyLink36);
			RegisterDekret(table_5_DekretyLink41);
			RegisterDekret(table_5_DekretyLink46);
			RegisterDekret(table_5_DekretyLink51);
			RegisterDekret(table_5_DekretyLink56);
			RegisterDekret(table_5_DekretyLink61);
			RegisterDekret(table_5_DekretyLink66);
			RegisterDekret(table_5_DekretyLink71);
			RegisterDekret(table_5_DekretyLink76);
		}

		private void RegisterDekret(Table_5_Dekrety link)
		{
			link.RegisterMiesiac(reflect);
			link.RegisterLp_DZ_(reflect);
		}

		/// <summary>
		/// RowLoadData calls this right after each load, for the summary table and all thirteen
		/// links.
		/// </summary>
		private void ResetDirty()
		{
			tableLp_dziennikaLink0.ResetDirty();
			table_5_DekretyLink16.ResetDirty();
			table_5_DekretyLink21.ResetDirty();
			table_5_DekretyLink26.ResetDirty();
			table_5_DekretyLink31.ResetDirty();
			table_5_DekretyLink36.ResetDirty();
			table_5_DekretyLink41.ResetDirty();
			table_5_DekretyLink46.ResetDirty();
			table_5_DekretyLink51.ResetDirty();
			table_5_DekretyLink56.ResetDirty();
			table_5_DekretyLink61.ResetDirty();
			table_5_DekretyLink66.ResetDirty();
			table_5_DekretyLink71.ResetDirty();
			table_5_DekretyLink76.ResetDirty();
		}

		/// <summary>
		/// Static factory, equivalent to new TW_LPDZ(parentControl).
		/// </summary>
		public static TW_LPDZ Provide(START parentControl)
		{
			return new TW_LPDZ(parentControl);
		}

		/// <summary>
		/// Reads values that DataInitialize has just loaded, so it must run after RowLoadData. If
		/// LoadDekret found no row for a month, it zeroed that link's Lp_DZ_, and the matching slot
		/// becomes 0 here.
		/// </summary>
		private void RowFinalize()
		{
			tableLp_dziennikaLink0.Lp_0.Lp_dziennika = table_5_DekretyLink16.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_1.Lp_dziennika = table_5_DekretyLink21.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_2.Lp_dziennika = table_5_DekretyLink26.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_3.Lp_dziennika = table_5_DekretyLink31.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_4.Lp_dziennika = table_5_DekretyLink36.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_5.Lp_dziennika = table_5_DekretyLink41.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_6.Lp_dziennika = table_5_DekretyLink46.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_7.Lp_dziennika = table_5_DekretyLink51.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_8.Lp_dziennika = table_5_DekretyLink56.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_9.Lp_dziennika = table_5_DekretyLink61.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_10.Lp_dziennika = table_5_DekretyLink66.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_11.Lp_dziennika = table_5_DekretyLink71.Lp_DZ_.Lp_dziennika;
			tableLp_dziennikaLink0.Lp_12.Lp_dziennika = table_5_DekretyLink76.Lp_DZ_.Lp_dziennika;
		}

		/// <summary>
		/// Must run before the first RowLoadData, because until then every DataSource field is null
		/// and no query runs. The summary table gets an empty filter and an empty order.
		/// </summary>
		private void InitDatabase()
		{
			tableLp_dziennikaLink0.SetFields("id_num,Lp0,Lp1,Lp2,Lp3,Lp4,Lp5,Lp6,Lp7,Lp8,Lp9,Lp10,Lp11,Lp12");
			tableLp_dziennikaLink0.CreateTable();
			tableLp_dziennikaLink0.SetWhereFilter("");
			tableLp_dziennikaLink0.SetOrder("");
			DataSource0tableLp_dziennika = tableLp_dziennikaLink0.GetSource();
			DataSource16table_5_Dekrety = InitDekretySource(table_5_DekretyLink16);
			DataSource21table_5_Dekrety = InitDekretySource(table_5_DekretyLink21);
			DataSource26table_5_Dekrety = InitDekretySource(table_5_DekretyLink26);
			DataSource31table_5_Dekrety = InitDekretySource(table_5_DekretyLink31);
			DataSource36table_5_Dekrety = InitDekretySource(table_5_DekretyLink36);
			DataSource41table_5_Dekrety = InitDekretySource(table_5_DekretyLink41);
			DataSource46table_5_Dekrety = InitDekretySource(table_5_DekretyLink46);
			DataSource51table_5_Dekrety = InitDekretySource(table_5_DekretyLink51);
			DataSource56table_5_Dekrety = InitDekretySource(table_5_DekretyLink56);
			DataSource61table_5_Dekrety = InitDekretySource(table_5_DekretyLink61);
			DataSource66table_5_Dekrety = InitDekretySource(table_5_DekretyLink66);
			DataSource71table_5_Dekrety = InitDekretySource(table_5_DekretyLink71);
			DataSource76table_5_Dekrety = InitDekretySource(table_5_DekretyLink76);
		}

		private DataEngine InitDekretySource(Table_5_Dekrety link)
		{
			link.SetFields("id_num,Miesiac,LpDZ");
			link.CreateTable();
			link.SetWhereFilter("(Miesiac = @MiesiacMin)");
			link.SetOrder(link.GetKey(2, false));
			return link.GetSource();
		}

		/// <summary>
		/// Writes the summary record with Write first, then calls Update on each of the thirteen
		/// links.
		/// </summary>
		private void WriteAll()
		{
			tableLp_dziennikaLink0.Write();
			table_5_DekretyLink16.Update();
			table_5_DekretyLink21.Update();
			table_5_DekretyLink26.Update();
			table_5_DekretyLink31.Update();
			table_5_DekretyLink36.Update();
			table_5_DekretyLink41.Update();
			table_5_DekretyLink46.Update();
			table_5_DekretyLink51.Update();
			table_5_DekretyLink56.Update();
			table_5_DekretyLink61.Update();
			table_5_DekretyLink66.Update();
			table_5_DekretyLink71.Update();
			table_5_DekretyLink76.Update();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The data sources must exist before RowLoadData, because DataInitialize reads them.
			InitDatabase();
			// The body runs at most once. RowLoadData stores the row number it loads in
			// CurrentDataRow, so once that is 0, the next call sees a value other than -1 and
			// returns false.
			for (int row = 0; RowLoadData(row); row++)
			{
				RowFinalize();
				// These checks are independent. Create, update and delete each call WriteAll,
				// while select writes only the summary table. If several flags are set, the same
				// pass writes several times.
				if (executionControl.IsCreateMode)
				{
					WriteAll();
				}
				if (executionControl.IsUpdateMode)
				{
					WriteAll();
				}
				if (executionControl.IsSelectMode)
				{
					tableLp_dziennikaLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					WriteAll();
				}
				// Lets ExecutionControl handle pending events once per pass.
				executionControl.ApplicationEvents();
			}
			// Terminate runs while executionControl is still on the stack, and it is removed
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// First terminates each child program that is set, then calls CloseForm, which calls
		/// CloseForm on those same children. Finally it sets every data source to null and resets
		/// every link's identity. After this, DataInitialize runs no queries until InitDatabase
		/// runs again.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgRejestry_F5 != null)
			{
				ProgRejestry_F5.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			if (ProgRodzaje_dokumentow_F5 != null)
			{
				ProgRodzaje_dokumentow_F5.Terminate();
			}
			if (ProgiROKROK_9_znakow_PROC != null)
			{
				ProgiROKROK_9_znakow_PROC.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			CloseForm();
			DataSource0tableLp_dziennika = null;
			tableLp_dziennikaLink0.ResetIdentity();
			DataSource16table_5_Dekrety = null;
			table_5_DekretyLink16.ResetIdentity();
			DataSource21table_5_Dekrety = null;
			table_5_DekretyLink21.ResetIdentity();
			DataSource26table_5_Dekrety = null;
			table_5_DekretyLink26.ResetIdentity();
			DataSource31table_5_Dekrety = null;
			table_5_DekretyLink31.ResetIdentity();
			DataSource36table_5_Dekrety = null;
			table_5_DekretyLink36.ResetIdentity();
			DataSource41table_5_Dekrety = null;
			table_5_DekretyLink41.ResetIdentity();
			DataSource46table_5_Dekrety = null;
			table_5_DekretyLink46.ResetIdentity();
			DataSource51table_5_Dekrety = null;
			table_5_DekretyLink51.ResetIdentity();
			DataSource56table_5_Dekrety = null;
			table_5_DekretyLink56.ResetIdentity();
			DataSource61table_5_Dekrety = null;
			table_5_DekretyLink61.ResetIdentity();
			DataSource66table_5_Dekrety = null;
			table_5_DekretyLink66.ResetIdentity();
			DataSource71table_5_Dekrety = null;
			table_5_DekretyLink71.ResetIdentity();
			DataSource76table_5_Dekrety = null;
			table_5_DekretyLink76.ResetIdentity();
		}

		/// <summary>
		/// Only forwards the call to the child programs that are set.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgRejestry_F5 != null)
			{
				ProgRejestry_F5.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
			if (ProgRodzaje_dokumentow_F5 != null)
			{
				ProgRodzaje_dokumentow_F5.CloseForm();
			}
			if (ProgiROKROK_9_znakow_PROC != null)
			{
				ProgiROKROK_9_znakow_PROC.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading, and every return path below sets DisableKeys back
			// to false.
			executionControl.DisableKeys = true;
			bool hasData;
			// Fixed to true, so any CurrentDataRow other than -1 stops loading at once.
			bool singleRowOnly = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (singleRowOnly)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			hasData = DataInitialize(RowNumber);
			// Set whether or not data was found, so the next call returns false either way.
			executionControl.CurrentDataRow = RowNumber;
			if (hasData)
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
		/// Resets every identity and clears the thirteen summary slots before the monthly lookups.
		/// RowFinalize later assigns each slot from its link.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableLp_dziennikaLink0.ResetIdentity();
			table_5_DekretyLink16.ResetIdentity();
			table_5_DekretyLink21.ResetIdentity();
			table_5_DekretyLink26.ResetIdentity();
			table_5_DekretyLink31.ResetIdentity();
			table_5_DekretyLink36.ResetIdentity();
			table_5_DekretyLink41.ResetIdentity();
			table_5_DekretyLink46.ResetIdentity();
			table_5_DekretyLink51.ResetIdentity();
			table_5_DekretyLink56.ResetIdentity();
			table_5_DekretyLink61.ResetIdentity();
			table_5_DekretyLink66.ResetIdentity();
			table_5_DekretyLink71.ResetIdentity();
			table_5_DekretyLink76.ResetIdentity();
			// DataInitialize skips reinitialising the summary source while it is null, that is,
			// before InitDatabase or after Terminate.
			if (DataSource0tableLp_dziennika != null)
			{
				DataSource0tableLp_dziennika.ReinitSource();
			}
			tableLp_dziennikaLink0.Lp_0.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_1.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_2.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_3.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_4.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_5.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_6.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_7.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_8.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_9.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_10.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_11.Lp_dziennika = 0;
			tableLp_dziennikaLink0.Lp_12.Lp_dziennika = 0;
			// Month values 0m to 12m go to links 16 to 76 in order, matching the slots RowFinalize
			// fills.
			LoadDekret(DataSource16table_5_Dekrety, table_5_DekretyLink16, 0m);
			LoadDekret(DataSource21table_5_Dekrety, table_5_DekretyLink21, 1m);
			LoadDekret(DataSource26table_5_Dekrety, table_5_DekretyLink26, 2m);
			LoadDekret(DataSource31table_5_Dekrety, table_5_DekretyLink31, 3m);
			LoadDekret(DataSource36table_5_Dekrety, table_5_DekretyLink36, 4m);
			LoadDekret(DataSource41table_5_Dekrety, table_5_DekretyLink41, 5m);
			LoadDekret(DataSource46table_5_Dekrety, table_5_DekretyLink46, 6m);
			LoadDekret(DataSource51table_5_Dekrety, table_5_DekretyLink51, 7m);
			LoadDekret(DataSource56table_5_Dekrety, table_5_DekretyLink56, 8m);
			LoadDekret(DataSource61table_5_Dekrety, table_5_DekretyLink61, 9m);
			LoadDekret(DataSource66table_5_Dekrety, table_5_DekretyLink66, 10m);
			LoadDekret(DataSource71table_5_Dekrety, table_5_DekretyLink71, 11m);
			LoadDekret(DataSource76table_5_Dekrety, table_5_DekretyLink76, 12m);
			return true;
		}

		/// <summary>
		/// Runs one query for a single link and month. If the source is null, it returns without
		/// changing the link's Miesiac or Lp_DZ_.
		/// </summary>
		private void LoadDekret(DataEngine source, Table_5_Dekrety link, decimal month)
		{
			if (source == null)
			{
				return;
			}
			// MiesiacMin and MiesiacMax both receive the same prepared value, but the filter set
			// in InitDekretySource reads only MiesiacMin. For example, month 3m on link 31 selects
			// rows whose Miesiac equals PrepareMiesiac(3m).
			source.AddQuery("MiesiacMin", (object)link.PrepareMiesiac(month));
			source.AddQuery("MiesiacMax", (object)link.PrepareMiesiac(month));
			source.ReinitSource();
			// Only the first row in the configured order is read, even if more rows match.
			if (source.HasRow(0))
			{
				DataRowView row = source.ReadRow(0);
				link.ReadIdentity(row);
				link.ReadMiesiac(row);
				link.ReadLp_DZ_(row);
			}
			else
			{
				// Clears identity, Miesiac and Lp_DZ_ so values from an earlier query do not reach
				// RowFinalize.
				link.ResetIdentity();
				link.Miesiac = 0;
				link.Lp_DZ_.Lp_dziennika = 0;
			}
		}

		/// <summary>
		/// Passes sendKeyBack to each child program that is set and ignores their results. This
		/// method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgRejestry_F5 != null)
			{
				ProgRejestry_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgRodzaje_dokumentow_F5 != null)
			{
				ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgiROKROK_9_znakow_PROC != null)
			{
				ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
