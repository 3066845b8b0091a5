/*
 * Prints one block of a text report for a single SY_zakladu_Z value. It reads ROB_Spec_obr_dok_wyp
 * rows whose SyZak equals P_SyZak and whose SyStan and SyMOd are 0, looks up each row's
 * Nazwa_dokumentu in SDokW by SyDok, and appends one Report_Zbiorowka_zakladu_Pozycja line per row
 * to the parent's IOWydruk. Run calls TaskInitialize, InitDatabase, a row loop and TaskFinalize in
 * that order. Inside the loop, a change of PrzychRozch closes the previous group with a totals
 * line and opens the next with a heading. Paging state is shared through vs_Nr_linii and
 * vs_Dlug_strony on parent.parent.parent; when too few lines remain, Poczatek_strony_3 runs before
 * printing.
 */
#pragma warning disable 109

using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{
	public class Zbiorowka_zakladu
	{
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; Run uses it to memorize each record and to undo and redo record
		/// data around the group-closing step.
		/// </summary>
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public MojWydruk parent;
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Spec_obr_dok_wyp;
		/// <summary>
		/// Assigned only in InitDatabase, so every SDokW lookup before that point is skipped by the
		/// null checks.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource10tableSDokW;
		private Report_Zbiorowka_zakladu_Pozycja textDataZbiorowka_zakladu_Pozycja;

		/// <summary>
		/// Supplies the SY_zakladu_Z value that InitDatabase binds to the SyZakMin and SyZakMax
		/// query parameters; Run(int?) can set it first.
		/// </summary>
		public virtual DataSY_zakladu_Z P_SyZak
		{
			get
			{
				return data_P_SyZak;
			}
		}

		public Zbiorowka_zakladu(MojWydruk parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public Zbiorowka_zakladu()
		{
			RegisterFields();
		}

		public Poczatek_strony_3 TaskPoczatek_strony_3;
		public TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wyp = new TableROB_Spec_obr_dok_wyp();
		public TableSDokW tableSDokWLink10 = new TableSDokW();
		private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();

		/// <summary>
		/// Registered on SyDok's update event, so when SY_dokumentu_Z of the current row changes
		/// (for example through Read), the matching document name is fetched again.
		/// </summary>
		private void Update_SyDokTableROB_Spec_obr_dok_wyp(object sender, System.EventArgs e)
		{
			LoadTableRow10tableSDokW();
		}

		/// <summary>
		/// Rebinds the SDokW query to the current SyDok, reloads it and copies its first row; with
		/// no match, the identity is reset and both strings become empty.
		/// </summary>
		private void LoadTableRow10tableSDokW()
		{
			if ((DataSource10tableSDokW != null))
			{
				DataSource10tableSDokW.AddQuery("SyDokMin", tableSDokWLink10.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
				DataSource10tableSDokW.AddQuery("SyDokMax", tableSDokWLink10.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
				DataSource10tableSDokW.ReinitSource();
			}

			if ((DataSource10tableSDokW != null))
			{
				if (DataSource10tableSDokW.HasRow(0))
				{
					System.Data.DataRowView record = DataSource10tableSDokW.ReadRow(0);
					tableSDokWLink10.ReadIdentity(record);
					tableSDokWLink10.ReadSyDok(record);
					tableSDokWLink10.ReadNaDok(record);
				}
				else
				{
					tableSDokWLink10.ResetIdentity();
					tableSDokWLink10.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink10.NaDok.Nazwa_dokumentu = "";
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			tableROB_Spec_obr_dok_wyp.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableROB_Spec_obr_dok_wyp);
		}

		private void UnregisterUpdateHandlers()
		{
			tableROB_Spec_obr_dok_wyp.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableROB_Spec_obr_dok_wyp);
		}

		/// <summary>
		/// Called from both constructors, so reflect and every registered field exist before Run
		/// starts.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_SyZak.Register(reflect, "P SyZak");
			tableROB_Spec_obr_dok_wyp.RegisterSyZak(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterSyStan(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterSyMOd(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterSyDok(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterPrzychRozch(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterOPR(reflect);
			tableROB_Spec_obr_dok_wyp.RegisterBIEZ(reflect);
			tableSDokWLink10.RegisterSyDok(reflect);
			tableSDokWLink10.RegisterNaDok(reflect);
		}

		/// <summary>
		/// Clears the dirty flags after the group check, so on the next iteration
		/// isDirty_PrzychRozch reflects only what loading that next row set.
		/// </summary>
		private void ResetDirty()
		{
			P_SyZak.isDirty_SY_zakladu_Z = false;
			tableROB_Spec_obr_dok_wyp.ResetDirty();
			tableSDokWLink10.ResetDirty();
		}
		public static Zbiorowka_zakladu Provide(MojWydruk parentControl)
		{
			return new Zbiorowka_zakladu(parentControl);
		}

		/// <summary>
		/// Example: with DL_strony_wydruku 60 and vs_Nr_linii 58, 58+2 is not over 60 and no page
		/// start runs; at 59, 61 is over 60 and Poczatek_strony_3 runs first.
		/// </summary>
		private void TaskInitialize()
		{
			parent.vs_poziom = 2;

			if ((parent.parent.parent.vs_Nr_linii + 2) > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony_3 = Poczatek_strony_3.Provide(this);
				TaskPoczatek_strony_3.Run();
			}

			// Counts one line and clears vs_pocz_str, although nothing is appended here.
			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii+1;
			parent.vs_pocz_str = false;
		}
		/// <summary>
		/// The separator and its line count need both conditions: not at page start and two lines
		/// still fitting. The final check asks for three lines, so at 58 of 60 (61 over 60) a page
		/// start runs before 2 lines are counted.
		/// </summary>
		private void TaskFinalize()
		{
			if (!(parent.vs_pocz_str) && (parent.parent.parent.vs_Nr_linii + 2) <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				// The separator repeats "- " half the print width; a vs_Szer_wydr of 80 gives 40
				// copies, 80 characters.
				parent.IOWydruk.Append(typeof(Report_MojWydruk_Rozdziel__2),
					new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("- ", (int)KMPRuntime.Lang.Numbers.div(parent.parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
					new object[0], new object[0])
				;
			}

			if (!(parent.vs_pocz_str) && (parent.parent.parent.vs_Nr_linii + 2) <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii+1;
			}

			if ((parent.parent.parent.vs_Nr_linii + 3) > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony_3 = Poczatek_strony_3.Provide(this);
				TaskPoczatek_strony_3.Run();
			}

			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii+2;
			parent.vs_poziom = 0;
		}
		/// <summary>
		/// Opens a PrzychRozch group: separator under the same conditions as TaskFinalize, page
		/// check, then a heading for "P" or "R". Any other value prints no heading but still counts
		/// a line.
		/// </summary>
		private void ChangeInitialize_field_PrzychRozchPREFIX()
		{
			if (!(parent.vs_pocz_str) && (parent.parent.parent.vs_Nr_linii + 2) <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				parent.IOWydruk.Append(typeof(Report_MojWydruk_Rozdziel__2),
					new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("- ", (int)KMPRuntime.Lang.Numbers.div(parent.parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
					new object[0], new object[0])
				;
			}

			if (!(parent.vs_pocz_str) && (parent.parent.parent.vs_Nr_linii + 2) <= parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii+1;
			}

			if ((parent.parent.parent.vs_Nr_linii + 2) > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony_3 = Poczatek_strony_3.Provide(this);
				TaskPoczatek_strony_3.Run();
			}

			if (KMPRuntime.Lang.Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "P"))
			{
				parent.IOWydruk.Append(typeof(Report_MojWydruk_Przychody), new object[0], new object[0], new object[0]);
			}
			if (KMPRuntime.Lang.Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "R"))
			{
				parent.IOWydruk.Append(typeof(Report_MojWydruk_Rozchody), new object[0], new object[0], new object[0]);
			}

			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii+1;
			// Restarts row numbering, so the first row of each group prints as 1.
			parent.v_Lp = 0;
		}
		/// <summary>
		/// Closes a PrzychRozch group with a totals line for "P" or "R".
		/// </summary>
		private void ChangeFinalize_field_PrzychRozchSUFIX()
		{
			if ((parent.parent.parent.vs_Nr_linii + 2) > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony_3 = Poczatek_strony_3.Provide(this);
				TaskPoczatek_strony_3.Run();
			}

			if (KMPRuntime.Lang.Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "P"))
			{
				// vs_poziom picks the total set: 3 takes the _PRZ values, 2 the _ZAK values, any
				// other value the _STAN values. TaskInitialize sets it to 2, so _ZAK is used
				// unless something else changes it.
				parent.IOWydruk.Append(typeof(Report_MojWydruk_Razem_przychody), new object[] { KMPRuntime.Lang.Language.Str(parent.vs_poziom==3 ? parent.v_PRZ_OPR_PRZ.wartosc : parent.vs_poziom==2 ? parent.v_PRZ_OPR_ZAK.wartosc : parent.v_PRZ_OPR_STAN.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.vs_poziom==3 ? parent.v_PRZ_BIE_PRZ.wartosc : parent.vs_poziom==2 ? parent.v_PRZ_BIE_ZAK.wartosc : parent.v_PRZ_BIE_STAN.wartosc, "N############.##C") }, new object[0], new object[0])
				;
			}
			if (KMPRuntime.Lang.Strings.StrEquals(tableROB_Spec_obr_dok_wyp.PrzychRozch, "R"))
			{
				parent.IOWydruk.Append(typeof(Report_MojWydruk_Razem_rozchody), new object[] { KMPRuntime.Lang.Language.Str(parent.vs_poziom==3 ? parent.v_ROZ_OPR_PRZ.wartosc : parent.vs_poziom==2 ? parent.v_ROZ_OPR_ZAK.wartosc : parent.v_ROZ_OPR_STAN.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(parent.vs_poziom==3 ? parent.v_ROZ_BIE_PRZ.wartosc : parent.vs_poziom==2 ? parent.v_ROZ_BIE_ZAK.wartosc : parent.v_ROZ_BIE_STAN.wartosc, "N############.##C") }, new object[0], new object[0])
				;
			}

			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii+1;
		}
		/// <summary>
		/// Increments v_Lp before printing, checks the page, appends one item line and counts it.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_Lp = parent.v_Lp+1;

			if ((parent.parent.parent.vs_Nr_linii + 2) > parent.parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony_3 = Poczatek_strony_3.Provide(this);
				TaskPoczatek_strony_3.Run();
			}

			// The array order (number, SyDok, name, OPR, BIEZ) must match the indexes 0 to 4 read
			// in Report_Zbiorowka_zakladu_Pozycja.Generate.
			parent.IOWydruk.Append(typeof(Report_Zbiorowka_zakladu_Pozycja),
				new object[] {
				KMPRuntime.Lang.Language.Str(parent.v_Lp, "##"),
				KMPRuntime.Lang.Language.Str(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z, "UUU"),
				KMPRuntime.Lang.Language.Str(tableSDokWLink10.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableROB_Spec_obr_dok_wyp.OPR.wartosc, "N############.##C"),
				KMPRuntime.Lang.Language.Str(tableROB_Spec_obr_dok_wyp.BIEZ.wartosc, "N############.##C") },
				new object[0], new object[0]);

			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii+1;
			parent.vs_pocz_str = false;
		}
		private void RowFinalize()
		{
			// Only records whether the last key was "<Esc>" into the flag three parents up; this
			// loop does not read it.
			parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>");
		}
		private void InitDatabaseNames()
		{
			// Sets the static source of the table type; Run clears it with ResetSource after the
			// loop, so this must run before InitDatabase creates the table.
			LannoDex.TableROB_Spec_obr_dok_wyp.SetSource(parent.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
		}
		private void InitDatabase()
		{
			tableROB_Spec_obr_dok_wyp.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,PrzychRozch,OPR,BIEZ");
			tableROB_Spec_obr_dok_wyp.CreateTable();
			tableROB_Spec_obr_dok_wyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			// A custom sort from executionControl replaces the default GetKey(1, true) order,
			// which is why executionControl must exist before this call.
			tableROB_Spec_obr_dok_wyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Spec_obr_dok_wyp.GetKey(1, true));
			DataSourcetableROB_Spec_obr_dok_wyp = tableROB_Spec_obr_dok_wyp.GetSource();

			if ((DataSourcetableROB_Spec_obr_dok_wyp != null))
			{
				// Max parameters are added next to Min ones, but the filter string names only the
				// Min parameters.
				DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyZakMin", tableROB_Spec_obr_dok_wyp.PrepareSyZak(P_SyZak.SY_zakladu_Z));
				DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyZakMax", tableROB_Spec_obr_dok_wyp.PrepareSyZak(P_SyZak.SY_zakladu_Z));
				DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyStanMin", tableROB_Spec_obr_dok_wyp.PrepareSyStan(0));
				DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyStanMax", tableROB_Spec_obr_dok_wyp.PrepareSyStan(0));
				DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMin", tableROB_Spec_obr_dok_wyp.PrepareSyMOd(0));
				DataSourcetableROB_Spec_obr_dok_wyp.AddQuery("SyMOdMax", tableROB_Spec_obr_dok_wyp.PrepareSyMOd(0));
				DataSourcetableROB_Spec_obr_dok_wyp.InitSource();
			}

			// The SDokW source gets no parameters here; each row lookup adds SyDokMin and SyDokMax
			// and then reinitializes it.
			tableSDokWLink10.SetFields("SyDok,NaDok");
			tableSDokWLink10.CreateTable();
			tableSDokWLink10.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink10.SetOrder(tableSDokWLink10.GetKey(1, true));
			DataSource10tableSDokW = tableSDokWLink10.GetSource();
		}

		public virtual void Run()
		{
			// Created first because RegisterUpdateHandlers, InitDatabase and RowLoadData all
			// depend on it.
			executionControl = new ExecutionControl('M', true, false, true, false);
			RegisterUpdateHandlers();
			textDataZbiorowka_zakladu_Pozycja = new Report_Zbiorowka_zakladu_Pozycja(this);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();

			// The loop ends at the first RowNumber for which RowLoadData returns false.
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				// The group-closing step runs between UndoRecordData and RedoRecordData, around
				// the record data memorized at the end of the previous iteration.
				reflect.UndoRecordData();
				if (RowNumber != 0 && tableROB_Spec_obr_dok_wyp.isDirty_PrzychRozch)
				{
					ChangeFinalize_field_PrzychRozchSUFIX();
				}
				reflect.RedoRecordData();
				// The first row always opens a group; later rows open one only when loading
				// changed PrzychRozch.
				if (RowNumber == 0 || tableROB_Spec_obr_dok_wyp.isDirty_PrzychRozch)
				{
					ChangeInitialize_field_PrzychRozchPREFIX();
				}
				ResetDirty();
				RowInitialize();
				RowFinalize();
				reflect.MemorizeRecordData();

				// Each mode flag that is set writes the ROB row back with its own operation and
				// updates the SDokW row.
				if (executionControl.IsCreateMode)
				{
					tableROB_Spec_obr_dok_wyp.Insert();
					tableSDokWLink10.Update();
				}

				if (executionControl.IsUpdateMode)
				{
					tableROB_Spec_obr_dok_wyp.Update();
					tableSDokWLink10.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableROB_Spec_obr_dok_wyp.Delete();
					tableSDokWLink10.Update();
				}

				executionControl.ApplicationEvents();
			}

			// RowLoadData leaves CurrentDataRow at the first failing index, so with 3 rows it is 3
			// and the last group gets its totals; with no rows it is 0 and no totals print.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_PrzychRozchSUFIX();
			}

			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataZbiorowka_zakladu_Pozycja = null;
			TableROB_Spec_obr_dok_wyp.ResetSource();
		}

		/// <summary>
		/// A null argument keeps the current P_SyZak value.
		/// </summary>
		public virtual void Run(int? ParamP_SyZak)
		{
			if (ParamP_SyZak.HasValue)
			{
				P_SyZak.field_SY_zakladu_Z = ParamP_SyZak.Value;
			}
			Run();
		}

		/// <summary>
		/// Unregisters the SyDok handler after passing termination to Poczatek_strony_3, if one was
		/// created.
		/// </summary>
		public virtual void Terminate()
		{
			if ((TaskPoczatek_strony_3 != null))
			{
				TaskPoczatek_strony_3.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		public virtual void CloseForm()
		{
			if ((TaskPoczatek_strony_3 != null))
			{
				TaskPoczatek_strony_3.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads; both paths enable them again, and
			// CurrentDataRow is set even when loading fails.
			executionControl.DisableKeys = true;

			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Unregisters the SyDok handler so that reading SyDok does not trigger a second lookup;
		/// every return path registers it again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableROB_Spec_obr_dok_wyp.ResetIdentity();
				tableSDokWLink10.ResetIdentity();
				if ((DataSourcetableROB_Spec_obr_dok_wyp == null))
				{
					RegisterUpdateHandlers();
					return false;
				}

				if(!DataSourcetableROB_Spec_obr_dok_wyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView record = DataSourcetableROB_Spec_obr_dok_wyp.ReadRow(RowNumber);
				tableROB_Spec_obr_dok_wyp.ReadIdentity(record);
				tableROB_Spec_obr_dok_wyp.ReadSyZak(record);
				tableROB_Spec_obr_dok_wyp.ReadSyStan(record);
				tableROB_Spec_obr_dok_wyp.ReadSyMOd(record);
				tableROB_Spec_obr_dok_wyp.ReadSyDok(record);
				tableROB_Spec_obr_dok_wyp.ReadPrzychRozch(record);
				tableROB_Spec_obr_dok_wyp.ReadOPR(record);
				tableROB_Spec_obr_dok_wyp.ReadBIEZ(record);

				if ((DataSource10tableSDokW != null))
				{
					DataSource10tableSDokW.AddQuery("SyDokMin", tableSDokWLink10.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
					DataSource10tableSDokW.AddQuery("SyDokMax", tableSDokWLink10.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
					DataSource10tableSDokW.ReinitSource();
				}

				if ((DataSource10tableSDokW != null))
				{
					if (DataSource10tableSDokW.HasRow(0))
					{
						System.Data.DataRowView record_1 = DataSource10tableSDokW.ReadRow(0);
						tableSDokWLink10.ReadIdentity(record_1);
						tableSDokWLink10.ReadSyDok(record_1);
						tableSDokWLink10.ReadNaDok(record_1);
					}
					else
					{
						tableSDokWLink10.ResetIdentity();
						tableSDokWLink10.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink10.NaDok.Nazwa_dokumentu = "";
					}
				}
			}
			else
			{
				tableROB_Spec_obr_dok_wyp.ResetIdentity();
				tableSDokWLink10.ResetIdentity();
				tableROB_Spec_obr_dok_wyp.SyZak.SY_zakladu_Z = 0;
				tableROB_Spec_obr_dok_wyp.SyStan.Konto_anal_ = 0;
				tableROB_Spec_obr_dok_wyp.SyMOd.Konto_anal_ = 0;
				tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = "";
				tableROB_Spec_obr_dok_wyp.PrzychRozch = "";
				tableROB_Spec_obr_dok_wyp.OPR.wartosc = 0;
				tableROB_Spec_obr_dok_wyp.BIEZ.wartosc = 0;

				if ((DataSource10tableSDokW != null))
				{
					DataSource10tableSDokW.AddQuery("SyDokMin", tableSDokWLink10.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
					DataSource10tableSDokW.AddQuery("SyDokMax", tableSDokWLink10.PrepareSyDok(tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z));
					DataSource10tableSDokW.ReinitSource();
				}

				if ((DataSource10tableSDokW != null))
				{
					if (DataSource10tableSDokW.HasRow(0))
					{
						System.Data.DataRowView record_2 = DataSource10tableSDokW.ReadRow(0);
						tableSDokWLink10.ReadIdentity(record_2);
						tableSDokWLink10.ReadSyDok(record_2);
						tableSDokWLink10.ReadNaDok(record_2);
					}
					else
					{
						tableSDokWLink10.ResetIdentity();
						tableSDokWLink10.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink10.NaDok.Nazwa_dokumentu = "";
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if ((TaskPoczatek_strony_3 != null))
			{
				TaskPoczatek_strony_3.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	/// <summary>
	/// Text layout for one item line; Generate writes its five values and Read parses them back
	/// from the same cells.
	/// </summary>
	public class Report_Zbiorowka_zakladu_Pozycja : TextOutputForm
	{
		Zbiorowka_zakladu parent;

		public Report_Zbiorowka_zakladu_Pozycja()
		{
		}

		public Report_Zbiorowka_zakladu_Pozycja(Zbiorowka_zakladu parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Returns the form size as 272 and 1, the width and height the text form is given.
		/// </summary>
		protected override int[] GetSize()
		{
			int[] ret = new int[2];
			ret[0] = 272;
			ret[1] = 1;
			return ret;
		}
		protected override void Generate(OutputRecord record)
		{
			// Cells are x, y, width, height: number right-aligned in 2 columns at 6, a dot at 8,
			// SyDok in 3 at 10, name in 20 at 14, and the two amounts right-aligned in 19 at 50
			// and 70.
			TextField(6, 0, 2, 1, (string) ((object[])record.Data)[0], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(8, 0, 1, 1, ".");
			TextField(10, 0, 3, 1, (string) ((object[])record.Data)[1]);
			TextField(14, 0, 20, 1, (string) ((object[])record.Data)[2]);
			TextField(50, 0, 19, 1, (string) ((object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
			TextField(70, 0, 19, 1, (string) ((object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
		}

		public override void Read()
		{
			// Reads the same cells Generate writes and stores them back into the parent's fields,
			// converting the two strings with their field formats.
			parent.parent.v_Lp_String = TextRead(6, 0, 2, 1);
			parent.tableROB_Spec_obr_dok_wyp.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(10, 0, 3, 1), parent.tableROB_Spec_obr_dok_wyp.SyDok.FormatSY_dokumentu_Z);
			parent.tableSDokWLink10.NaDok.Nazwa_dokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(14, 0, 20, 1), parent.tableSDokWLink10.NaDok.FormatNazwa_dokumentu);
			parent.tableROB_Spec_obr_dok_wyp.OPR.wartosc_String = TextRead(50, 0, 19, 1);
			parent.tableROB_Spec_obr_dok_wyp.BIEZ.wartosc_String = TextRead(70, 0, 19, 1);
		}
	}
}
