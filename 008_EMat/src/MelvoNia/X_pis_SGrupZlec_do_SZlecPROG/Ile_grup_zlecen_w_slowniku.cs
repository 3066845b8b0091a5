// Written from its caller (X_pis_SGrupZlec_do_SZlecPROG.RowInitialize: Run(flag, symbol), then RET_Jedna_grupa and RET_Sy_Grup_Zlec).
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.X_pis_SGrupZlec_do_SZlecPROG
{
	/// <summary>
	/// Counts the order groups in the SGrupZlec dictionary: with exactly one group, RET_Jedna_grupa is
	/// true and RET_Sy_Grup_Zlec holds its symbol; otherwise the flag is false and the symbol given
	/// comes back unchanged.
	/// </summary>
	public class Ile_grup_zlecen_w_slowniku
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_pis_SGrupZlec_do_SZlecPROG parent;
		public bool RET_Jedna_grupa;
		/// <summary>
		/// Starts empty and receives the caller's symbol in Run; it is overwritten only when
		/// exactly one group is found.
		/// </summary>
		public DataSY_GR_asortymentu_Z RET_Sy_Grup_Zlec = new DataSY_GR_asortymentu_Z();
		private DataEngine DataSourcetableSGrupZlec;
		public TableSGrupZlec tableSGrupZlec = new TableSGrupZlec();

		public Ile_grup_zlecen_w_slowniku()
		{
			reflect = new FieldStack(this, false);
		}
		public Ile_grup_zlecen_w_slowniku(X_pis_SGrupZlec_do_SZlecPROG parentControl) : this()
		{
			this.parent = parentControl;
		}
		public static Ile_grup_zlecen_w_slowniku Provide(X_pis_SGrupZlec_do_SZlecPROG parentControl)
		{
			return new Ile_grup_zlecen_w_slowniku(parentControl);
		}
		public virtual void Run(bool P_Jedna_grupa, string P_Sy_Grup_Zlec)
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Both results start as the caller's inputs. If GetSource returns null, Run skips the
			// count and both RET fields come back exactly as passed, including the flag.
			RET_Jedna_grupa = P_Jedna_grupa;
			RET_Sy_Grup_Zlec.SY_GR_asortymentu_Z = P_Sy_Grup_Zlec;
			// Only SyGrup is read and the filter is empty, so every row of the dictionary counts.
			tableSGrupZlec.SetFields("SyGrup");
			tableSGrupZlec.CreateTable();
			tableSGrupZlec.SetWhereFilter("");
			tableSGrupZlec.SetOrder(tableSGrupZlec.GetKey(1, true));
			DataSourcetableSGrupZlec = tableSGrupZlec.GetSource();
			if (DataSourcetableSGrupZlec != null)
			{
				DataSourcetableSGrupZlec.InitSource();
				// Two probes are enough: row 0 must exist and row 1 must not. For example, 0 rows
				// gives false, 1 row gives true, and 3 rows gives false, because row 1 exists.
				RET_Jedna_grupa = DataSourcetableSGrupZlec.HasRow(0) && !DataSourcetableSGrupZlec.HasRow(1);
				if (RET_Jedna_grupa)
				{
					// Row 0 is read only in the single-group case. With 0 or 2+ groups,
					// RET_Sy_Grup_Zlec keeps the symbol passed in.
					tableSGrupZlec.ReadSyGrup(DataSourcetableSGrupZlec.ReadRow(0));
					RET_Sy_Grup_Zlec.SY_GR_asortymentu_Z = tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z;
				}
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// The source reference is dropped before CloseForm. A later Run gets a new one from
			// GetSource.
			DataSourcetableSGrupZlec = null;
			CloseForm();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Starts no sub-task, so there is nothing to forward keys to.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
