// Written from its caller (CF_Usun_dokument_Sprzatanie runs it after Wycofaj_znacznik when the document is in the low-value register: "the mark is withdrawn first and then the row is deleted").
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.CF_Usun_dokument_Sprzatanie
{
	/// <summary>
	/// Deletes the document's rows of the low-value register COMFORT_RET_LT_NISKO: the rows of the
	/// parent's document (P_Rok, P_Mc, P_Zak, P_STan, P_Mod, P_SyDok, P_NrDok), the same selection as
	/// the parent's lookup (link 9).
	/// </summary>
	public class Kasuj
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public CF_Usun_dokument_Sprzatanie parent;
		/// <summary>
		/// Null when GetSource returns nothing. DataInitialize then reports no row and Run deletes
		/// nothing.
		/// </summary>
		public DataEngine DataSourcetableCOMFORT_RET_LT_NISKO;
		/// <summary>
		/// Holds the current row's identity, which Delete in Run acts on.
		/// </summary>
		public LannoDex.TableCOMFORT_RET_LT_NISKO tableCOMFORT_RET_LT_NISKO = new LannoDex.TableCOMFORT_RET_LT_NISKO();

		public Kasuj() { RegisterFields(); }

		public Kasuj(CF_Usun_dokument_Sprzatanie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// No columns are registered here; only the FieldStack is created.
			reflect = new FieldStack(this, false);

		}

		private void ResetDirty()
		{
			tableCOMFORT_RET_LT_NISKO.ResetDirty();
		}

		public static Kasuj Provide(CF_Usun_dokument_Sprzatanie parentControl)
		{
			return new Kasuj(parentControl);
		}

		private void InitDatabase()
		{
			// Restores the mode of the control created in Run, so InitDatabase must not be called
			// before Run sets executionControl.
			executionControl.RestoreCurrentMode();
			tableCOMFORT_RET_LT_NISKO.SetFields("Rok,Mc,SyZak,SyStan,SyMod,SyDok,NrDok,LpDow,NRProtoWewen");
			tableCOMFORT_RET_LT_NISKO.CreateTable();
			tableCOMFORT_RET_LT_NISKO.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMod = @SyModMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// A custom sort on the control replaces key 1. The parent's own lookup sorts by key 2.
			tableCOMFORT_RET_LT_NISKO.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableCOMFORT_RET_LT_NISKO.GetKey(1, true));
			DataSourcetableCOMFORT_RET_LT_NISKO = tableCOMFORT_RET_LT_NISKO.GetSource();
			if (DataSourcetableCOMFORT_RET_LT_NISKO != null)
			{
				// Parameter values are read from the parent's P_ fields once, when InitDatabase
				// runs. Only the Min names that the filter uses are bound.
				DataSourcetableCOMFORT_RET_LT_NISKO.AddQuery("RokMin", tableCOMFORT_RET_LT_NISKO.PrepareRok(parent.P_Rok.Rok));
				DataSourcetableCOMFORT_RET_LT_NISKO.AddQuery("McMin", tableCOMFORT_RET_LT_NISKO.PrepareMc(parent.P_Mc.Miesiac));
				DataSourcetableCOMFORT_RET_LT_NISKO.AddQuery("SyZakMin", tableCOMFORT_RET_LT_NISKO.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
				DataSourcetableCOMFORT_RET_LT_NISKO.AddQuery("SyStanMin", tableCOMFORT_RET_LT_NISKO.PrepareSyStan(parent.P_STan.Konto_anal_));
				DataSourcetableCOMFORT_RET_LT_NISKO.AddQuery("SyModMin", tableCOMFORT_RET_LT_NISKO.PrepareSyMod(parent.P_Mod.Konto_anal_));
				DataSourcetableCOMFORT_RET_LT_NISKO.AddQuery("SyDokMin", tableCOMFORT_RET_LT_NISKO.PrepareSyDok(parent.P_SyDok.SY_dokumentu_Z));
				DataSourcetableCOMFORT_RET_LT_NISKO.AddQuery("NrDokMin", tableCOMFORT_RET_LT_NISKO.PrepareNrDok(parent.P_NrDok.NR_dokumentu));
				// InitSource runs once, and the source is not reinitialised for each row, unlike
				// the parent's ReinitSource calls.
				DataSourcetableCOMFORT_RET_LT_NISKO.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Indexes start at 0, and the loop ends at the first index without a row.
			for (int i = 0; RowLoadData(i); ++i)
			{
				// Deletes the row whose identity DataInitialize read for this index.
				tableCOMFORT_RET_LT_NISKO.Delete();
				executionControl.ApplicationEvents();
			}
			// With no try/finally, an exception in the loop leaves the control on FormStack.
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
			executionControl.DisableKeys = true;
			bool dataLoaded = DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was loaded.
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return dataLoaded;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Clearing first keeps a failed read from leaving the previous row's identity for
			// Delete.
			tableCOMFORT_RET_LT_NISKO.ResetIdentity();
			if (DataSourcetableCOMFORT_RET_LT_NISKO == null || !DataSourcetableCOMFORT_RET_LT_NISKO.HasRow(RowNumber)) return false;
			DataRowView dataRow = DataSourcetableCOMFORT_RET_LT_NISKO.ReadRow(RowNumber);
			// Only the identity is read, and Run uses the record for nothing but Delete.
			tableCOMFORT_RET_LT_NISKO.ReadIdentity(dataRow);

			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// There are no subtasks, so keys are not passed on and the result is always false.
			return false;
		}
	}
}
