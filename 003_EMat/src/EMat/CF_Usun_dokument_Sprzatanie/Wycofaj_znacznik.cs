// Written from its caller (CF_Usun_dokument_Sprzatanie runs it, then Kasuj, when the document is in the low-value register COMFORT_RET_LT_NISKO); modelled on the folder's Wycofaj_znacznik_1, its MT counterpart.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.CF_Usun_dokument_Sprzatanie
{
	/// <summary>
	/// Withdraws the liquidation mark: ZalikwidowanoZnaczLT becomes "N" on every line of the
	/// low-value items (Comfort_LTIloPo) of the document's internal protocol
	/// (COMFORT_RET_LT_NISKO.NRProtoWewen), as Wycofaj_znacznik_1 does with Przes_Znacznik_MT for
	/// the quantitative register.
	/// </summary>
	public class Wycofaj_znacznik
	{
		/// <summary>
		/// Made anew in Run (mode 'M') and held on FormStack for the length of the loop; the load
		/// methods need it, so they run only inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public CF_Usun_dokument_Sprzatanie parent;
		/// <summary>
		/// Set by InitDatabase. A null source makes the first RowLoadData false, and then no line
		/// is updated.
		/// </summary>
		public DataEngine DataSourcetableComfort_LTIloPo;
		public LannoDex.TableComfort_LTIloPo tableComfort_LTIloPo = new LannoDex.TableComfort_LTIloPo();

		public Wycofaj_znacznik() { RegisterFields(); }

		public Wycofaj_znacznik(CF_Usun_dokument_Sprzatanie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// These fields go into reflect. StanKosz is fetched and read but does not go into
			// reflect.
			tableComfort_LTIloPo.RegisterNrProtWewn(reflect);
			tableComfort_LTIloPo.RegisterNrInw(reflect);
			tableComfort_LTIloPo.RegisterZalikwidowanoZnaczLT(reflect);
		}

		private void ResetDirty()
		{
			tableComfort_LTIloPo.ResetDirty();
		}

		public static Wycofaj_znacznik Provide(CF_Usun_dokument_Sprzatanie parentControl)
		{
			return new Wycofaj_znacznik(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Four columns are fetched, including StanKosz.
			tableComfort_LTIloPo.SetFields("NrInw,StanKosz,NrProtWewn,ZalikwidowanoZnaczLT");
			tableComfort_LTIloPo.CreateTable();
			// The filter has the protocol number only. Unlike Kasuj_1's filter, it has no year or
			// month, so lines of every period under that protocol are taken.
			tableComfort_LTIloPo.SetWhereFilter("(NrProtWewn = @NrProtWewnMin)");
			tableComfort_LTIloPo.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_LTIloPo.GetKey(1, true));
			DataSourcetableComfort_LTIloPo = tableComfort_LTIloPo.GetSource();
			if (DataSourcetableComfort_LTIloPo != null)
			{
				// The protocol number comes from the parent's tableCOMFORT_RET_LT_NISKOLink9 and
				// is cast to decimal. The parameter is added before InitSource, so the filter has
				// its value when the source is set up.
				DataSourcetableComfort_LTIloPo.AddQuery("NrProtWewnMin", tableComfort_LTIloPo.PrepareNrProtWewn((decimal)parent.tableCOMFORT_RET_LT_NISKOLink9.NRProtoWewen));
				DataSourcetableComfort_LTIloPo.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each row is read at index i, set to "N" and written back, one row per turn. Rows
			// that already hold "N" are written as well.
			for (int i = 0; RowLoadData(i); ++i)
			{
				tableComfort_LTIloPo.ZalikwidowanoZnaczLT = "N";
				// Writes the row that RowLoadData just read at index i.
				tableComfort_LTIloPo.Update();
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

		/// <summary>
		/// Keys are off while the row is read. CurrentDataRow is set even when the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return dataLoaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared first, so a failed load keeps nothing from the row before.
			tableComfort_LTIloPo.ResetIdentity();
			if (DataSourcetableComfort_LTIloPo == null || !DataSourcetableComfort_LTIloPo.HasRow(RowNumber)) return false;
			DataRowView dataRow = DataSourcetableComfort_LTIloPo.ReadRow(RowNumber);
			tableComfort_LTIloPo.ReadIdentity(dataRow);
			// All four fetched columns are read into the table, after its identity.
			tableComfort_LTIloPo.ReadNrInw(dataRow);
			tableComfort_LTIloPo.ReadStanKosz(dataRow);
			tableComfort_LTIloPo.ReadNrProtWewn(dataRow);
			tableComfort_LTIloPo.ReadZalikwidowanoZnaczLT(dataRow);
			return true;
		}

		/// <summary>
		/// No keys are handled; the answer is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
