/*
 * Walks the rows of the tableDokoper query and, for each row, looks up the tableSDok record that
 * shares its SyDok value; when either purchase flag on that record is set, it adds one to the
 * parent's tableDostaw.TRRR.Nr_kolejny. Run creates the ExecutionControl and pushes it on
 * FormStack, then builds both queries in InitDatabase. It then loops RowLoadData → RowInitialize →
 * mode-dependent Insert/Update/Delete until no row loads, and finally calls Terminate and pops the
 * control. The two table objects hold the current row's values and are shared by every method. A
 * change event on tableDokoper.SyDok re-reads the linked tableSDok record; it is detached while
 * DataInitialize fills fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using EMat;
using LannoDex;
namespace EMat.X_cof_wszystkich_dokum_PROG
{
	public class Ile_dokum
	{
		/// <summary>
		/// Created anew in Run, so it is null before Run and InitDatabase, RowLoadData and
		/// DataInitialize must not be called earlier.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call.
		/// </summary>
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public X_STAWCY parent;
		/// <summary>
		/// Assigned in InitDatabase from tableDokoper.GetSource and may be null, in which case
		/// DataInitialize reports no rows.
		/// </summary>
		public DataEngine DataSourcetableDokoper;
		/// <summary>
		/// Assigned in InitDatabase without parameters; SyDokMin and SyDokMax are bound to the
		/// current SyDok before each ReinitSource.
		/// </summary>
		private DataEngine DataSource5tableSDok;
		/// <summary>
		/// These three sub-programs are forwarded Terminate, CloseForm and ProcessKeys only when
		/// set.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public TableDokoper tableDokoper = new TableDokoper();
		public TableSDok tableSDokLink5 = new TableSDok();

		public Ile_dokum()
		{
			RegisterFields();
		}

		public Ile_dokum(X_STAWCY parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Runs while registered, whenever tableDokoper.SyDok.SY_dokumentu_Z changes, so the linked
		/// tableSDok values follow the document symbol.
		/// </summary>
		private void Update_SyDokTableDokoper(object sender, EventArgs e)
		{
			LoadTableRow5tableSDok();
		}

		/// <summary>
		/// Binds both bounds to the current SyDok, re-queries and takes row 0. When nothing
		/// matches, for example with an empty symbol, both flags become false and RowInitialize
		/// adds nothing for that row.
		/// </summary>
		private void LoadTableRow5tableSDok()
		{
			if (DataSource5tableSDok != null)
			{
				DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource5tableSDok.ReinitSource();
			}

			if (DataSource5tableSDok != null)
			{
				if (DataSource5tableSDok.HasRow(0))
				{
					DataRowView row = DataSource5tableSDok.ReadRow(0);
					tableSDokLink5.ReadIdentity(row);
					tableSDokLink5.ReadSyDok(row);
					tableSDokLink5.ReadZakupKr(row);
					tableSDokLink5.ReadZakupIm(row);
				}
				else
				{
					tableSDokLink5.ResetIdentity();
					tableSDokLink5.SyDok.SY_dokumentu_Z = "";
					tableSDokLink5.ZakupKr.Tak_Nie_P = false;
					tableSDokLink5.ZakupIm.Tak_Nie_P = false;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableDokoper);
		}

		private void UnregisterUpdateHandlers()
		{
			// Removal with a new delegate works because delegates with the same target and method
			// compare equal.
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableDokoper);
		}

		/// <summary>
		/// Registers with reflect only the fields this program reads or shows, across both tables.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterPartner(reflect);
			tableSDokLink5.RegisterSyDok(reflect);
			tableSDokLink5.RegisterZakupKr(reflect);
			tableSDokLink5.RegisterZakupIm(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterMies(reflect);
		}

		/// <summary>
		/// Called after each load so that values just read from the database do not count as user
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			tableDokoper.ResetDirty();
			tableSDokLink5.ResetDirty();
		}

		public static Ile_dokum Provide(X_STAWCY parentControl)
		{
			return new Ile_dokum(parentControl);
		}

		/// <summary>
		/// Example: with ZakupKr true and ZakupIm false, Nr_kolejny goes from 4 to 5; with both
		/// false it stays 4.
		/// </summary>
		private void RowInitialize()
		{
			if (tableSDokLink5.ZakupKr.Tak_Nie_P || tableSDokLink5.ZakupIm.Tak_Nie_P)
			{
				parent.tableDostaw.TRRR.Nr_kolejny = parent.tableDostaw.TRRR.Nr_kolejny + 1;
			}
		}

		private void InitDatabase()
		{
			// Restores the mode before the sources are built.
			executionControl.RestoreCurrentMode();

			tableDokoper.SetFields("Rok,PrzeTran,SyDok,Partner,SyZak,SyMag,NrDok,Mies");
			tableDokoper.CreateTable();
			// The filter reads only the Min parameters, so each Min/Max pair below is given the
			// same value.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (PrzeTran = @PrzeTranMin) AND (Partner = @PartnerMin)");
			// A custom sort from the execution control replaces the default key 1 ordering.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();

			if (DataSourcetableDokoper != null)
			{
				// The year comes from the parameter table three parents up, and the partner comes
				// from the parent's current supplier account.
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.parent.tableParEmatLink0.Rok.Rok));
				DataSourcetableDokoper.AddQuery("PrzeTranMin", tableDokoper.PreparePrzeTran(true));
				DataSourcetableDokoper.AddQuery("PrzeTranMax", tableDokoper.PreparePrzeTran(true));
				DataSourcetableDokoper.AddQuery("PartnerMin", tableDokoper.PreparePartner(parent.tableDostaw.SyKth.Konto_anal_));
				DataSourcetableDokoper.AddQuery("PartnerMax", tableDokoper.PreparePartner(parent.tableDostaw.SyKth.Konto_anal_));
				// InitSource is used here for the first load; the tableSDok source uses
				// ReinitSource because it is re-queried for every row.
				DataSourcetableDokoper.InitSource();
			}

			tableSDokLink5.SetFields("SyDok,ZakupKr,ZakupIm");
			tableSDokLink5.CreateTable();
			tableSDokLink5.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink5.SetOrder(tableSDokLink5.GetKey(1, true));
			DataSource5tableSDok = tableSDokLink5.GetSource();
		}

		public virtual void Run()
		{
            executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();

			// The loop stops on the first row index for which RowLoadData returns false.
			for (int rowNo = 0; RowLoadData(rowNo); rowNo++)
			{
				RowInitialize();

                // The three mode checks are independent, and each is followed by writing the
                // linked tableSDok record.
                if (executionControl.IsCreateMode)
                {
                    tableDokoper.Insert();
                    tableSDokLink5.Update();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDokoper.Update();
                    tableSDokLink5.Update();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDokoper.Delete();
                    tableSDokLink5.Update();
                }

                // Lets the application process events once per row.
                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);

		}

		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}

			// Detaches the SyDok handler last, after the sub-programs have been terminated.
			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}

			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}

		}

		/// <summary>
		/// Keys stay disabled while the row loads. CurrentDataRow is set even when the load fails,
		/// and dirty flags are cleared in both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadDataResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (loadDataResult)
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
			// Detaching first keeps ReadSyDok and the field resets below from firing the change
			// handler mid-load; every return path attaches it again.
			UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                tableDokoper.ResetIdentity();
                tableSDokLink5.ResetIdentity();

                // A missing source or a row index past the end ends Run's loop.
                if (DataSourcetableDokoper == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableDokoper.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);

                tableDokoper.ReadIdentity(row);
                tableDokoper.ReadRok(row);
                tableDokoper.ReadPrzeTran(row);
                tableDokoper.ReadSyDok(row);
                tableDokoper.ReadPartner(row);
                tableDokoper.ReadSyZak(row);
                tableDokoper.ReadSyMag(row);
                tableDokoper.ReadNrDok(row);
                tableDokoper.ReadMies(row);

                // Same lookup as LoadTableRow5tableSDok, repeated inline because the handler is
                // detached.
                if (DataSource5tableSDok != null)
                {
                    DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDok.ReinitSource();
                }

                if (DataSource5tableSDok != null)
                {
                    if (DataSource5tableSDok.HasRow(0))
                    {
                        DataRowView row0 = DataSource5tableSDok.ReadRow(0);
                        tableSDokLink5.ReadIdentity(row0);
                        tableSDokLink5.ReadSyDok(row0);
                        tableSDokLink5.ReadZakupKr(row0);
                        tableSDokLink5.ReadZakupIm(row0);
                    }
                    else
                    {
                        tableSDokLink5.ResetIdentity();
                        tableSDokLink5.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink5.ZakupKr.Tak_Nie_P = false;
                        tableSDokLink5.ZakupIm.Tak_Nie_P = false;
                    }
                }
            }
            else
            {
                // In create mode the fields are cleared to zero, empty or false instead of read,
                // and the linked lookup runs with an empty symbol.
                tableDokoper.ResetIdentity();
                tableSDokLink5.ResetIdentity();

                tableDokoper.Rok.Rok = 0;
                tableDokoper.PrzeTran.Tak_Nie_P = false;
                tableDokoper.SyDok.SY_dokumentu_Z = "";
                tableDokoper.Partner.Konto_anal_ = 0;
                tableDokoper.SyZak.SY_zakladu_Z = 0;
                tableDokoper.SyMag.SY_magazynu_Z = 0;
                tableDokoper.NrDok.NR_dokumentu = 0;
                tableDokoper.Mies = 0;

                if (DataSource5tableSDok != null)
                {
                    DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                    DataSource5tableSDok.ReinitSource();
                }

                if (DataSource5tableSDok != null)
                {
                    if (DataSource5tableSDok.HasRow(0))
                    {
                        DataRowView row0 = DataSource5tableSDok.ReadRow(0);
                        tableSDokLink5.ReadIdentity(row0);
                        tableSDokLink5.ReadSyDok(row0);
                        tableSDokLink5.ReadZakupKr(row0);
                        tableSDokLink5.ReadZakupIm(row0);
                    }
                    else
                    {
                        tableSDokLink5.ResetIdentity();
                        tableSDokLink5.SyDok.SY_dokumentu_Z = "";
                        tableSDokLink5.ZakupKr.Tak_Nie_P = false;
                        tableSDokLink5.ZakupIm.Tak_Nie_P = false;
                    }
                }
            }

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to each sub-program that is set, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null)
			{
 				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			if (ProgGrupy_analityk_WYDRUK != null)
			{
 				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}

			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
 				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

            return false;
		}
	}
}
