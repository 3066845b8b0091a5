/*
 * Walks the DokOperZdarzK123 rows with LpDow 0 of the document selected by PAR_Klucz. For each row
 * it runs an LW task, which copies that row's event and MPK fields to the row with the same key
 * and the LpDow taken from PAR_Klucz. Run sets up both sources in InitDatabase, then RowLoadData
 * reads one row per RowNumber together with its SDok record. RowInitialize launches LW against
 * those loaded buffers, and the current mode decides whether the row is inserted, updated or
 * deleted. LW reads tableDokOperZdarzK123 and tableSDokLink14 from this object, so both must be
 * loaded before RowInitialize.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using EMat;
using KMPRuntime.Attribute;

namespace EMat.Przepisz_Dokop_Poz_PROC
{
	public class Przpisywanie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Przepisz_Dokop_Poz_PROC parent;
		/// <summary>
		/// Main row source: InitDatabase binds its parameters once with InitSource, and
		/// DataInitialize then reads rows from it by position.
		/// </summary>
		public DataEngine DataSourcetableDokOperZdarzK123;
		/// <summary>
		/// Lookup source for the document's SDok record; DataInitialize binds and re-queries it for
		/// every row.
		/// </summary>
		private DataEngine DataSource14tableSDok;
		/// <summary>
		/// Holds the most recent LW task. Each row replaces it, so Terminate, CloseForm and
		/// ProcessKeys reach only the last one created.
		/// </summary>
		public LW TaskLW;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Current row buffer; LW reads its key, Zdarz and MPK fields through its parent reference.
		/// </summary>
		public TableDokOperZdarzK123 tableDokOperZdarzK123 = new TableDokOperZdarzK123();
		public TableSDok tableSDokLink14 = new TableSDok();

		public Przpisywanie()
		{
			RegisterFields();
		}

		public Przpisywanie(Przepisz_Dokop_Poz_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers twelve DokOperZdarzK123 columns plus SyDok and Zuz of SDok. Opis is neither
		/// registered nor in the column list, unlike in LW.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokOperZdarzK123.RegisterRok(reflect);
			tableDokOperZdarzK123.RegisterMc(reflect);
			tableDokOperZdarzK123.RegisterSyZak(reflect);
			tableDokOperZdarzK123.RegisterSyMag(reflect);
			tableDokOperZdarzK123.RegisterSyDok(reflect);
			tableDokOperZdarzK123.RegisterNrDok(reflect);
			tableDokOperZdarzK123.RegisterLpDow(reflect);
			tableDokOperZdarzK123.RegisterMPK_1(reflect);
			tableDokOperZdarzK123.RegisterMPK_2(reflect);
			tableDokOperZdarzK123.RegisterMPK_3(reflect);
			tableDokOperZdarzK123.RegisterGrZd(reflect);
			tableDokOperZdarzK123.RegisterZdarz(reflect);
			tableSDokLink14.RegisterSyDok(reflect);
			tableSDokLink14.RegisterZuz(reflect);
		}

		private void ResetDirty()
		{
			tableDokOperZdarzK123.ResetDirty();
			tableSDokLink14.ResetDirty();
		}

		public static Przpisywanie Provide(Przepisz_Dokop_Poz_PROC parentControl)
		{
			Przpisywanie result = new Przpisywanie(parentControl);
			return result;
		}

		/// <summary>
		/// Creates a fresh LW for every row and runs it to completion. This happens before Run's
		/// mode branches store this row, so LW sees the values DataInitialize just loaded.
		/// </summary>
		private void RowInitialize()
		{
			TaskLW = LW.Provide(this);
			TaskLW.Run();
		}

		private void InitDatabase()
		{
			// Works on the ExecutionControl created in Run, so InitDatabase must be called after
			// that construction. DataInitialize's IsCreateMode test reads the state set here.
			executionControl.RestoreCurrentMode();
			tableDokOperZdarzK123.SetFields("Rok,Mc,SyZak,SyMag,SyDok,NrDok,LpDow,MPK_1,MPK_2,MPK_3,GrZd,Zdarz");
			tableDokOperZdarzK123.CreateTable();
			// SyDok is the only optional test: when @SyDokMinOption is 1 the left alternative
			// holds and rows of every SyDok pass. LpDow is bound to 0 below, so only rows with
			// LpDow 0 are selected.
			tableDokOperZdarzK123.SetWhereFilter("(Rok = @RokMin) AND (Mc = @McMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			// A custom sort on the ExecutionControl replaces the table's first key as the row
			// order, which changes which record each RowNumber reads.
			if (executionControl.IsCustomSort)
			{
				tableDokOperZdarzK123.SetOrder(executionControl.CustomSort);
			}
			else
			{
				tableDokOperZdarzK123.SetOrder(tableDokOperZdarzK123.GetKey(1, true));
			}
			DataSourcetableDokOperZdarzK123 = tableDokOperZdarzK123.GetSource();
			if (DataSourcetableDokOperZdarzK123 != null)
			{
				// PAR_Klucz is cut into consecutive pieces, each start being the previous start
				// plus its length: Rok 1–4, Mc 5–6, SyZak 7–9, SyMag 10–11, SyDok 12–14, NrDok
				// 15–20. LW continues with LpDow at 21–24. Numeric pieces go through Language.Val
				// with a format string matching the piece length.
				DataSourcetableDokOperZdarzK123.AddQuery("RokMin", tableDokOperZdarzK123.PrepareRok(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 1, 4), "#4")));
				DataSourcetableDokOperZdarzK123.AddQuery("RokMax", tableDokOperZdarzK123.PrepareRok(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 1, 4), "#4")));
				DataSourcetableDokOperZdarzK123.AddQuery("McMin", tableDokOperZdarzK123.PrepareMc(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 5, 2), "#2")));
				DataSourcetableDokOperZdarzK123.AddQuery("McMax", tableDokOperZdarzK123.PrepareMc(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 5, 2), "#2")));
				DataSourcetableDokOperZdarzK123.AddQuery("SyZakMin", tableDokOperZdarzK123.PrepareSyZak(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 7, 3), "#3")));
				DataSourcetableDokOperZdarzK123.AddQuery("SyZakMax", tableDokOperZdarzK123.PrepareSyZak(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 7, 3), "#3")));
				DataSourcetableDokOperZdarzK123.AddQuery("SyMagMin", tableDokOperZdarzK123.PrepareSyMag(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 10, 2), "#2")));
				DataSourcetableDokOperZdarzK123.AddQuery("SyMagMax", tableDokOperZdarzK123.PrepareSyMag(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 10, 2), "#2")));
				// SyDok stays text, with no Val conversion, and is passed with AddOption instead
				// of AddQuery.
				DataSourcetableDokOperZdarzK123.AddOption("SyDokMin", tableDokOperZdarzK123.PrepareSyDok(Strings.SSubstring(parent.PAR_Klucz, 12, 3)));
				DataSourcetableDokOperZdarzK123.AddOption("SyDokMax", tableDokOperZdarzK123.PrepareSyDok(Strings.SSubstring(parent.PAR_Klucz, 12, 3)));
				DataSourcetableDokOperZdarzK123.AddQuery("NrDokMin", tableDokOperZdarzK123.PrepareNrDok(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 15, 6), "#6")));
				DataSourcetableDokOperZdarzK123.AddQuery("NrDokMax", tableDokOperZdarzK123.PrepareNrDok(Language.Val(Strings.SSubstring(parent.PAR_Klucz, 15, 6), "#6")));
				DataSourcetableDokOperZdarzK123.AddQuery("LpDowMin", tableDokOperZdarzK123.PrepareLpDow(new decimal(0)));
				DataSourcetableDokOperZdarzK123.AddQuery("LpDowMax", tableDokOperZdarzK123.PrepareLpDow(new decimal(0)));
				// InitSource runs once here; unlike LW's source, this one is not re-queried per
				// row, and DataInitialize walks its rows by RowNumber.
				DataSourcetableDokOperZdarzK123.InitSource();
			}
			// The SDok source is only configured here; its SyDok parameter is bound per row in
			// DataInitialize.
			tableSDokLink14.SetFields("SyDok,Zuz");
			tableSDokLink14.CreateTable();
			tableSDokLink14.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink14.SetOrder(tableSDokLink14.GetKey(1, true));
			DataSource14tableSDok = tableSDokLink14.GetSource();
		}

		/// <summary>
		/// The loop ends when RowLoadData returns false. Create mode inserts, update mode updates
		/// and delete mode deletes the DokOperZdarzK123 row; each of these also calls Update on the
		/// SDok record. In select mode nothing is stored here, though the LW task for the row has
		/// already written its own record.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableDokOperZdarzK123.Insert();
					tableSDokLink14.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDokOperZdarzK123.Update();
					tableSDokLink14.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDokOperZdarzK123.Delete();
					tableSDokLink14.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Stops the current LW first, then each child program that is set.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskLW != null)
			{
				TaskLW.Terminate();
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
			if (TaskLW != null)
			{
				TaskLW.CloseForm();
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

		/// <summary>
		/// eof is fixed at false, so the result is exactly DataInitialize's result. That is false
		/// when the source is missing or RowNumber is past its last row, and true otherwise. In
		/// create mode DataInitialize returns true for every RowNumber.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eof = false;
			if (ok && !eof)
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

		/// <summary>
		/// Outside create mode, reads row RowNumber from the main source. For example, RowNumber 2
		/// reads the third row matched by InitDatabase's filter, and if HasRow(2) is false, Run's
		/// loop ends.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableDokOperZdarzK123.ResetIdentity();
				tableSDokLink14.ResetIdentity();
				if (DataSourcetableDokOperZdarzK123 == null)
				{
					return false;
				}
				if (!(DataSourcetableDokOperZdarzK123.HasRow(RowNumber)))
				{
					return false;
				}
				System.Data.DataRowView dataRow = (System.Data.DataRowView)(DataSourcetableDokOperZdarzK123.ReadRow(RowNumber));
				tableDokOperZdarzK123.ReadIdentity(dataRow);
				tableDokOperZdarzK123.ReadRok(dataRow);
				tableDokOperZdarzK123.ReadMc(dataRow);
				tableDokOperZdarzK123.ReadSyZak(dataRow);
				tableDokOperZdarzK123.ReadSyMag(dataRow);
				tableDokOperZdarzK123.ReadSyDok(dataRow);
				tableDokOperZdarzK123.ReadNrDok(dataRow);
				tableDokOperZdarzK123.ReadLpDow(dataRow);
				tableDokOperZdarzK123.ReadMPK_1(dataRow);
				tableDokOperZdarzK123.ReadMPK_2(dataRow);
				tableDokOperZdarzK123.ReadMPK_3(dataRow);
				tableDokOperZdarzK123.ReadGrZd(dataRow);
				tableDokOperZdarzK123.ReadZdarz(dataRow);
				// The SDok lookup keys on the SyDok cut from PAR_Klucz (positions 12–14), not on
				// the SyDok column of the row just read.
				if (DataSource14tableSDok != null)
				{
					DataSource14tableSDok.AddQuery("SyDokMin", tableSDokLink14.PrepareSyDok(Strings.SSubstring(parent.PAR_Klucz, 12, 3)));
					DataSource14tableSDok.AddQuery("SyDokMax", tableSDokLink14.PrepareSyDok(Strings.SSubstring(parent.PAR_Klucz, 12, 3)));
					DataSource14tableSDok.ReinitSource();
				}
				if (DataSource14tableSDok != null)
				{
					// Only row 0 of the lookup is used. With no match, the SDok buffer gets an
					// empty SyDok and Zuz false, and LW reads that as its Zuz flag.
					if (DataSource14tableSDok.HasRow(0))
					{
							System.Data.DataRowView linkRow = (System.Data.DataRowView)(DataSource14tableSDok.ReadRow(0));
						tableSDokLink14.ReadIdentity(linkRow);
						tableSDokLink14.ReadSyDok(linkRow);
						tableSDokLink14.ReadZuz(linkRow);
					}
					else
					{
						tableSDokLink14.ResetIdentity();
						tableSDokLink14.SyDok.SY_dokumentu_Z = "";
						tableSDokLink14.Zuz.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				// Create mode starts from a zeroed, empty buffer instead of a source row. LW
				// therefore looks up Rok 0, Mc 0 and so on, and copies an empty Zdarz and zero MPK
				// parts; the SDok record is still looked up as in the other branch.
				tableDokOperZdarzK123.ResetIdentity();
				tableSDokLink14.ResetIdentity();
				tableDokOperZdarzK123.Rok.Rok = 0;
				tableDokOperZdarzK123.Mc = 0;
				tableDokOperZdarzK123.SyZak.SY_zakladu_Z = 0;
				tableDokOperZdarzK123.SyMag.SY_magazynu_Z = 0;
				tableDokOperZdarzK123.SyDok.SY_dokumentu_Z = "";
				tableDokOperZdarzK123.NrDok.NR_dokumentu = 0;
				tableDokOperZdarzK123.LpDow.Nr_kolejny = 0;
				tableDokOperZdarzK123.MPK_1.Konto_synt_ = 0;
				tableDokOperZdarzK123.MPK_2.Konto_subs_ = 0;
				tableDokOperZdarzK123.MPK_3.Konto_anal_ = 0;
				tableDokOperZdarzK123.GrZd.Symb_GRZ = "";
				tableDokOperZdarzK123.Zdarz.SYMB_Zdarzenia = "";
				if (DataSource14tableSDok != null)
				{
					DataSource14tableSDok.AddQuery("SyDokMin", tableSDokLink14.PrepareSyDok(Strings.SSubstring(parent.PAR_Klucz, 12, 3)));
					DataSource14tableSDok.AddQuery("SyDokMax", tableSDokLink14.PrepareSyDok(Strings.SSubstring(parent.PAR_Klucz, 12, 3)));
					DataSource14tableSDok.ReinitSource();
				}
				if (DataSource14tableSDok != null)
				{
					if (DataSource14tableSDok.HasRow(0))
					{
							System.Data.DataRowView linkRow = (System.Data.DataRowView)(DataSource14tableSDok.ReadRow(0));
						tableSDokLink14.ReadIdentity(linkRow);
						tableSDokLink14.ReadSyDok(linkRow);
						tableSDokLink14.ReadZuz(linkRow);
					}
					else
					{
						tableSDokLink14.ResetIdentity();
						tableSDokLink14.SyDok.SY_dokumentu_Z = "";
						tableSDokLink14.Zuz.Tak_Nie_P = false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// Forwards sendKeyBack to the current LW and to each child program that is set, ignoring
		/// their results, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskLW != null)
			{
				TaskLW.ProcessKeys(sendKeyBack);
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
