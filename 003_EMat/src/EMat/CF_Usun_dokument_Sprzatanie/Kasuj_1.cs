// Written from its caller (Czy_usuwam_ostatni runs it after Wycofaj_znacznik_1 when the document is in the quantitative register and its partner document is gone); modelled on Wycofaj_znacznik_1, whose protocol choice it shares.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.CF_Usun_dokument_Sprzatanie
{
	/// <summary>
	/// Deletes the quantitative-register rows (COMFORT_RET_MT_ILO) of the protocol whose marker
	/// Wycofaj_znacznik_1 withdrew: the R side's protocol (link 22) when the document is there, else
	/// the P side's (link 40), in the document's year and month.
	/// </summary>
	public class Kasuj_1
	{
		/// <summary>
		/// Made anew by each Run and kept on FormStack only until Run ends; RowLoadData and
		/// InitDatabase read it, so they work only inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Czy_usuwam_ostatni parent;
		/// <summary>
		/// Built by InitDatabase. When GetSource gives null, DataInitialize answers false for row 0
		/// and Run deletes nothing.
		/// </summary>
		public DataEngine DataSourcetableCOMFORT_RET_MT_ILO;
		public LannoDex.TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILO = new LannoDex.TableCOMFORT_RET_MT_ILO();

		public Kasuj_1() { RegisterFields(); }

		public Kasuj_1(Czy_usuwam_ostatni parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

		}

		private void ResetDirty()
		{
			tableCOMFORT_RET_MT_ILO.ResetDirty();
		}

		public static Kasuj_1 Provide(Czy_usuwam_ostatni parentControl)
		{
			return new Kasuj_1(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Only the protocol, year and month columns and the old-key columns are fetched.
			// DataInitialize reads nothing but the row identity, which is all Delete is given
			// here.
			tableCOMFORT_RET_MT_ILO.SetFields("NRProtoWewen,Rok,Mc,SyZakOld,SyStanOld,SyModOld,SyDokOld,NrDokOld,LpDowOld");
			tableCOMFORT_RET_MT_ILO.CreateTable();
			// One protocol number in one year and month. The three @…Min parameters get their
			// values from the AddQuery calls below.
			tableCOMFORT_RET_MT_ILO.SetWhereFilter("(NRProtoWewen = @NRProtoWewenMin) AND (Rok = @RokMin) AND (Mc = @McMin)");
			// A custom sort, when one is set, replaces the table's first key as the reading order.
			tableCOMFORT_RET_MT_ILO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableCOMFORT_RET_MT_ILO.GetKey(1, true));
			DataSourcetableCOMFORT_RET_MT_ILO = tableCOMFORT_RET_MT_ILO.GetSource();
			if (DataSourcetableCOMFORT_RET_MT_ILO != null)
			{
				// The grandparent's v_jest_w_MT_R picks the protocol: true takes the number from
				// link 22, false from link 40. The number is cast to decimal before
				// PrepareNRProtoWewen.
				DataSourcetableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", tableCOMFORT_RET_MT_ILO.PrepareNRProtoWewen((decimal)(parent.parent.v_jest_w_MT_R ? parent.parent.tableCOMFORT_RET_MT_ILOLink22.NRProtoWewen : parent.parent.tableCOMFORT_RET_MT_ILOLink40.NRProtoWewen)));
				DataSourcetableCOMFORT_RET_MT_ILO.AddQuery("RokMin", tableCOMFORT_RET_MT_ILO.PrepareRok(parent.parent.P_Rok.Rok));
				DataSourcetableCOMFORT_RET_MT_ILO.AddQuery("McMin", tableCOMFORT_RET_MT_ILO.PrepareMc(parent.parent.P_Mc.Miesiac));
				// Runs after all three AddQuery calls, so every parameter of the filter has its
				// value when the source is set up.
				DataSourcetableCOMFORT_RET_MT_ILO.InitSource();
			}
		}

		public virtual void Run()
		{
			// Each run gets a fresh control, added to FormStack here and removed after Terminate.
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row i is loaded, deleted, and then i grows by one. The loop stops at the first i for
			// which RowLoadData answers false, that is when there is no source or no row i.
			for (int i = 0; RowLoadData(i); ++i)
			{
				tableCOMFORT_RET_MT_ILO.Delete();
				// Called once for every row deleted.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay off only while the row is read. CurrentDataRow takes RowNumber even when
			// no row was loaded.
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// After the read, the table's dirty state is cleared.
			ResetDirty();
			executionControl.DisableKeys = false;
			return dataLoaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared before the checks, so a failed load leaves no identity from
			// the previous row behind.
			tableCOMFORT_RET_MT_ILO.ResetIdentity();
			if (DataSourcetableCOMFORT_RET_MT_ILO == null || !DataSourcetableCOMFORT_RET_MT_ILO.HasRow(RowNumber)) return false;
			DataRowView dataRow = DataSourcetableCOMFORT_RET_MT_ILO.ReadRow(RowNumber);
			tableCOMFORT_RET_MT_ILO.ReadIdentity(dataRow);

			return true;
		}

		/// <summary>
		/// Keys are never handled here; the answer is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
