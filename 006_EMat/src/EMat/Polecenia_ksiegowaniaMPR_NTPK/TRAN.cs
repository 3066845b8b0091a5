/*
 * Sums the signed WarEw values of the transaction rows that match the parent document's Rok, Mies,
 * SyZak, SyMag, SyDok and NrDok into parent.v_SUMA_dok, the field LW's RowInitialize adds into its
 * WN row. Run pushes a fresh execution control, builds and initialises the filtered, ordered
 * source, then walks rows by index. RowLoadData loads each row, RowInitialize adds its value and
 * RowFinalize may ask whether to stop after Esc. The current mode then decides whether the row is
 * inserted, updated or deleted. The loop ends when no row exists at the index or when the shared
 * ESC flag three parents up is set.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
	public class TRAN
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Dokoper parent;
		/// <summary>
		/// Holds the row loaded by DataInitialize; RowInitialize reads its WarEw after each load.
		/// </summary>
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
		/// <summary>
		/// Built and initialised once per Run in InitDatabase, then read by row index; when null,
		/// DataInitialize reports no row outside create mode.
		/// </summary>
		public DataEngine DataSourcetabletran;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public TRAN()
		{
			RegisterFields();
		}

		public TRAN(Dokoper parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterLpDow(reflect);
		}

		private void ResetDirty()
		{
			tabletran.ResetDirty();
		}

		public static TRAN Provide(Dokoper parentControl)
		{
			return new TRAN(parentControl);
		}

		void RowInitialize()
		{
			// The sign comes from the parent's Rozch.Plus_minus_P rather than from the row: with
			// "-" each WarEw is subtracted, otherwise it is added. Rows of 10, 20 and 30 under "+"
			// raise v_SUMA_dok by 60; under "-" they lower it by 60.
			parent.v_SUMA_dok.wartosc = (decimal)(parent.v_SUMA_dok.wartosc + ((decimal)((Strings.StrEquals(parent.tableSDokLink17.Rozch.Plus_minus_P, "-")) ? -1 : 1) * tabletran.WarEw.wartosc));
		}

		void RowFinalize()
		{
			// A yes stored in the shared flag makes the next RowLoadData return false, so the
			// current row still gets its mode action first.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);

				ProgiTN_decyzja.Run("Naciśnięto ESC.&Przerwać wydruk?", parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P);
				parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			// This reads executionControl, so InitDatabase must run after Run has created it.
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,WarEw,LpDow");
			tabletran.CreateTable();
			// All conditions are equalities on Min parameters except SyDok, which is bypassed when
			// @SyDokMinOption is 1. The Max values are not named in the filter.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort on the control replaces key 1, which changes which row each index in
			// DataInitialize reaches.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				// The source is initialised once here; DataInitialize then reads rows by index
				// without re-querying.
				DataSourcetabletran.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
			{
				RowInitialize();
				RowFinalize();
				// Unlike LW, select mode writes nothing; create, update and delete each have their
				// own call.
				if (executionControl.IsCreateMode)
				{
					tabletran.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tabletran.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tabletran.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Only children created during the run are terminated; Run calls this before removing its
		/// control from the stack.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// While CurrentDataRow is -1 the flag is not checked, so a flag already set does not
			// stop the first load.
			if (executionControl.CurrentDataRow != -1)
			{
				if (parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool retvalue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retvalue)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is read. A missing source, or an index past
			// the last match, returns false and ends Run's loop: with three matches, indices 0 to
			// 2 load and 3 stops.
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				if (DataSourcetabletran == null)
				{
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dataRow = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(dataRow);
				tabletran.ReadRok(dataRow);
				tabletran.ReadMies(dataRow);
				tabletran.ReadSyZak(dataRow);
				tabletran.ReadSyMag(dataRow);
				tabletran.ReadSyDok(dataRow);
				tabletran.ReadNrDok(dataRow);
				tabletran.ReadWarEw(dataRow);
				tabletran.ReadLpDow(dataRow);
			}
			else
			{
				// Create mode reads nothing and returns a blank record, with zero numbers and an
				// empty SyDok, for any RowNumber.
				tabletran.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.LpDow.Nr_kolejny = 0;
			}
			return true;
		}

		/// <summary>
		/// Passes the key to every child program that exists; the result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
