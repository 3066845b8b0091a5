// Written from its callers: Pobierz_Tran_1 starts it (Provide(this), Run) for each movement that counts in a period;
// Druk_Dok lists the documents back from TableROB_Dokumenty (source Prosze_czekac's v_plik_dok_, fields
// id_num,SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,DzReal, filtered by plant, warehouse, item and price mark). It keeps
// the movement's document in the working table once, on the model of 008 Syntet_spec_jalbetow_dok_PROG's Zapisz_ROB
// (look the row up by its key, write it when it is not there yet).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
	/// <summary>
	/// Run does all the work for one movement. The fields read during the run come from
	/// parent.tabletran, and the file name is reached through parent.parent.parent, so parent must
	/// be set, as Provide does.
	/// </summary>
	public class Zapisz_ROB_Dok
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Pobierz_Tran_1 parent;
		/// <summary>
		/// The same table object serves two purposes: it runs the six-key lookup, and it is the row
		/// buffer that Insert writes.
		/// </summary>
		public TableROB_Dokumenty tableROB_Dokumenty = new TableROB_Dokumenty();
		private DataEngine DataSourcetableROB_Dokumenty;
		/// <summary>
		/// vs_jest is true when the lookup found a row. It is left unchanged when
		/// DataSourcetableROB_Dokumenty is null, which on a fresh instance means false, so the row
		/// is then inserted without a check.
		/// </summary>
		private bool vs_jest;

		public Zapisz_ROB_Dok()
		{
			RegisterFields();
		}

		public Zapisz_ROB_Dok(Pobierz_Tran_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Zapisz_ROB_Dok Provide(Pobierz_Tran_1 parentControl)
		{
			return new Zapisz_ROB_Dok(parentControl);
		}

		/// <summary>
		/// Seven fields are registered. id_num is listed in InitDatabase but is not registered
		/// here.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Dokumenty.RegisterSyZak(reflect);
			tableROB_Dokumenty.RegisterSyMag(reflect);
			tableROB_Dokumenty.RegisterFenviVo(reflect);
			tableROB_Dokumenty.RegisterWyrCen(reflect);
			tableROB_Dokumenty.RegisterSyDok(reflect);
			tableROB_Dokumenty.RegisterNrDok(reflect);
			tableROB_Dokumenty.RegisterDzReal(reflect);
		}

		private void InitDatabaseNames()
		{
			// SetSource is static, so every TableROB_Dokumenty instance shares this source until
			// Run calls ResetSource.
			TableROB_Dokumenty.SetSource(Strings.STrim(parent.parent.parent.v_plik_dok_.Pelny_plik));
		}

		private void InitDatabase()
		{
			tableROB_Dokumenty.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,SyDok,NrDok,DzReal");
			tableROB_Dokumenty.CreateTable();
			// All six keys are compared by equality. DzReal is not among them, so a later movement
			// with the same six keys and a different date adds no row, and the first date stays.
			tableROB_Dokumenty.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableROB_Dokumenty.SetOrder(tableROB_Dokumenty.GetKey(1, true));
			DataSourcetableROB_Dokumenty = tableROB_Dokumenty.GetSource();
		}

		private bool DataInitialize()
		{
			Tabletran tran = parent.tabletran;
			if (DataSourcetableROB_Dokumenty != null)
			{
				DataSourcetableROB_Dokumenty.AddQuery("SyZakMin", tableROB_Dokumenty.PrepareSyZak(tran.SyZak.SY_zakladu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("SyMagMin", tableROB_Dokumenty.PrepareSyMag(tran.SyMag.SY_magazynu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("FenviVoMin", tableROB_Dokumenty.PrepareFenviVo(tran.FenviVo.SY_asortymentu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("WyrCenMin", tableROB_Dokumenty.PrepareWyrCen(tran.WyrCen.wyroznik_ceny_Z));
				DataSourcetableROB_Dokumenty.AddQuery("SyDokMin", tableROB_Dokumenty.PrepareSyDok(tran.SyDok.SY_dokumentu_Z));
				DataSourcetableROB_Dokumenty.AddQuery("NrDokMin", tableROB_Dokumenty.PrepareNrDok(tran.NrDok.NR_dokumentu));
				// The lookup is rerun only after all six parameters are set. HasRow(0) is true as
				// soon as any matching row exists.
				DataSourcetableROB_Dokumenty.ReinitSource();
				vs_jest = DataSourcetableROB_Dokumenty.HasRow(0);
			}
			// The buffer is filled from the movement even when a matching row exists. Run decides
			// afterwards whether to insert it.
			tableROB_Dokumenty.ResetIdentity();
			tableROB_Dokumenty.SyZak.SY_zakladu_Z = tran.SyZak.SY_zakladu_Z;
			tableROB_Dokumenty.SyMag.SY_magazynu_Z = tran.SyMag.SY_magazynu_Z;
			tableROB_Dokumenty.FenviVo.SY_asortymentu_Z = tran.FenviVo.SY_asortymentu_Z;
			tableROB_Dokumenty.WyrCen.wyroznik_ceny_Z = tran.WyrCen.wyroznik_ceny_Z;
			tableROB_Dokumenty.SyDok.SY_dokumentu_Z = tran.SyDok.SY_dokumentu_Z;
			tableROB_Dokumenty.NrDok.NR_dokumentu = tran.NrDok.NR_dokumentu;
			tableROB_Dokumenty.DzReal.Data = tran.DzReal;
			return true;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('C', true, true, true, false);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// DataInitialize always returns true, so only vs_jest decides the insert.
			if (DataInitialize() && !vs_jest)
			{
				tableROB_Dokumenty.Insert();
			}
			tableROB_Dokumenty.ResetDirty();
			// Teardown runs in this order: events, Terminate (which clears the data source),
			// removal from the form stack, and finally the static source is reset.
			executionControl.ApplicationEvents();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Dokumenty.ResetSource();
		}

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableROB_Dokumenty = null;
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
