/*
 * Walks records of the Sciezki table whose program name matches "EMAT", and for each record runs
 * four child tasks in a fixed order before inserting, updating or deleting it according to the
 * current mode. Each record carries fifteen Sc_A, Opis and Rok slots beside its two name fields.
 * Run first sets the static TableROB_NaprSciezek source, the table type Do_Rob writes to, from the
 * trimmed parent.v_plik.Pelny_plik. It resets that source once the loop and Terminate are done.
 * The children get this instance as parent, and Terminate, CloseForm and ProcessKeys forward to
 * whichever of them exist.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using LannoDex;
using EMat.Naprawa_sciezek;

namespace EMat.Naprawa_sciezek
{
	public class sciezki
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Naprawa_sciezek parent;
		/// <summary>
		/// Filtered view built by InitDatabase; when it is null, DataInitialize finds no rows
		/// outside create mode.
		/// </summary>
		public DataEngine DataSourcetableSciezki;
		public TableSciezki tableSciezki = new TableSciezki();
		/// <summary>
		/// Each Task field holds the instance made by the latest RowInitialize and stays null until
		/// the first record is processed; the forwarding methods skip null ones.
		/// </summary>
		public Do_Rob TaskDo_Rob;
		public Czysc TaskCzysc;
		public Z_Rob TaskZ_Rob;
		public Kasuj_ROB TaskKasuj_ROB;
		public sciezki()
		{
			RegisterFields();
		}
		public sciezki(Naprawa_sciezek parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// Registration order gives the two name fields, then Sc_A1 to Sc_A15, Opis_1 to
			// Opis_15 and Rok_1 to Rok_15 as three consecutive blocks of fifteen.
			reflect = new FieldStack(this, false);
			tableSciezki.RegisterNazaw_programu(reflect);
			tableSciezki.RegisterNazwa_Logiczna(reflect);
			tableSciezki.RegisterSc_A1(reflect);
			tableSciezki.RegisterSc_A2(reflect);
			tableSciezki.RegisterSc_A3(reflect);
			tableSciezki.RegisterSc_A4(reflect);
			tableSciezki.RegisterSc_A5(reflect);
			tableSciezki.RegisterSc_A6(reflect);
			tableSciezki.RegisterSc_A7(reflect);
			tableSciezki.RegisterSc_A8(reflect);
			tableSciezki.RegisterSc_A9(reflect);
			tableSciezki.RegisterSc_A10(reflect);
			tableSciezki.RegisterSc_A11(reflect);
			tableSciezki.RegisterSc_A12(reflect);
			tableSciezki.RegisterSc_A13(reflect);
			tableSciezki.RegisterSc_A14(reflect);
			tableSciezki.RegisterSc_A15(reflect);
			tableSciezki.RegisterOpis_1(reflect);
			tableSciezki.RegisterOpis_2(reflect);
			tableSciezki.RegisterOpis_3(reflect);
			tableSciezki.RegisterOpis_4(reflect);
			tableSciezki.RegisterOpis_5(reflect);
			tableSciezki.RegisterOpis_6(reflect);
			tableSciezki.RegisterOpis_7(reflect);
			tableSciezki.RegisterOpis_8(reflect);
			tableSciezki.RegisterOpis_9(reflect);
			tableSciezki.RegisterOpis_10(reflect);
			tableSciezki.RegisterOpis_11(reflect);
			tableSciezki.RegisterOpis_12(reflect);
			tableSciezki.RegisterOpis_13(reflect);
			tableSciezki.RegisterOpis_14(reflect);
			tableSciezki.RegisterOpis_15(reflect);
			tableSciezki.RegisterRok_1(reflect);
			tableSciezki.RegisterRok_2(reflect);
			tableSciezki.RegisterRok_3(reflect);
			tableSciezki.RegisterRok_4(reflect);
			tableSciezki.RegisterRok_5(reflect);
			tableSciezki.RegisterRok_6(reflect);
			tableSciezki.RegisterRok_7(reflect);
			tableSciezki.RegisterRok_8(reflect);
			tableSciezki.RegisterRok_9(reflect);
			tableSciezki.RegisterRok_10(reflect);
			tableSciezki.RegisterRok_11(reflect);
			tableSciezki.RegisterRok_12(reflect);
			tableSciezki.RegisterRok_13(reflect);
			tableSciezki.RegisterRok_14(reflect);
			tableSciezki.RegisterRok_15(reflect);
		}
		void ResetDirty()
		{
			tableSciezki.ResetDirty();
		}
		public static sciezki Provide(Naprawa_sciezek parentControl)
		{
			return new sciezki(parentControl);
		}
		void RowInitialize()
		{
			// Order matters: Do_Rob copies the per-iteration slots into ROB records before Czysc
			// blanks slots at the same offsets, then Z_Rob and Kasuj_ROB run. Each Run returns
			// before the next child is created.
			TaskDo_Rob = EMat.Naprawa_sciezek.Do_Rob.Provide(this);
			TaskDo_Rob.Run();
			TaskCzysc = EMat.Naprawa_sciezek.Czysc.Provide(this);
			TaskCzysc.Run();
			// Only the previous Z_Rob instance gets Terminate before being replaced; the other
			// three fields are overwritten directly.
			if (TaskZ_Rob != null)
			{
				TaskZ_Rob.Terminate();
			}
			TaskZ_Rob = EMat.Naprawa_sciezek.Z_Rob.Provide(this);
			TaskZ_Rob.Run();
			TaskKasuj_ROB = EMat.Naprawa_sciezek.Kasuj_ROB.Provide(this);
			TaskKasuj_ROB.Run();
		}
		void InitDatabaseNames()
		{
			// Run calls this before InitDatabase and before any child task, so the source is set
			// before Do_Rob creates its table; Run calls ResetSource after the loop.
			TableROB_NaprSciezek.SetSource(Strings.STrim(parent.v_plik.Pelny_plik));
		}
		void InitDatabase()
		{
			// Runs before anything below reads the control's mode or sort settings.
			executionControl.RestoreCurrentMode();
			// 48 names: id_num, the two name columns and fifteen each of ScA, Opis and Rok, in the
			// same order RegisterFields uses.
			tableSciezki.SetFields("id_num,Nazawprogramu,NazwaLogiczna,ScA1,ScA2,ScA3,ScA4,ScA5,ScA6,ScA7,ScA8,ScA9,ScA10,ScA11,ScA12,ScA13,ScA14,ScA15,Opis1,Opis2,Opis3,Opis4,Opis5,Opis6,Opis7,Opis8,Opis9,Opis10,Opis11,Opis12,Opis13,Opis14,Opis15,Rok1,Rok2,Rok3,Rok4,Rok5,Rok6,Rok7,Rok8,Rok9,Rok10,Rok11,Rok12,Rok13,Rok14,Rok15");
			tableSciezki.CreateTable();
			// With @NazawprogramuMinOption = 1 every record passes. Otherwise only records whose
			// Nazawprogramu equals @NazawprogramuMin pass; that option is set below to the
			// prepared "EMAT" value.
			tableSciezki.SetWhereFilter("((@NazawprogramuMinOption = 1) OR ((Nazawprogramu = @NazawprogramuMin)))");
			// A custom sort from the execution control takes precedence over key 1.
			tableSciezki.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (tableSciezki.GetKey(1, true)));
			DataSourcetableSciezki = tableSciezki.GetSource();
			if (DataSourcetableSciezki != null)
			{
				// Options are added only when a source exists, and always before InitSource.
				DataSourcetableSciezki.AddOption("NazawprogramuMin", tableSciezki.PrepareNazaw_programu("EMAT"));
				DataSourcetableSciezki.AddOption("NazawprogramuMax", tableSciezki.PrepareNazaw_programu("EMAT"));
				DataSourcetableSciezki.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// One pass per record: the children run first, then the mode chooses Insert, Update or
			// Delete. Select mode alone writes nothing here.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableSciezki.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSciezki.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSciezki.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Undoes the source set in InitDatabaseNames, after Terminate has reached the
			// children.
			TableROB_NaprSciezek.ResetSource();
		}
		public virtual void Terminate()
		{
			// Forwards only to the latest instance of each child that has been created so far.
			if (TaskDo_Rob != null)
			{
				TaskDo_Rob.Terminate();
			}
			if (TaskCzysc != null)
			{
				TaskCzysc.Terminate();
			}
			if (TaskZ_Rob != null)
			{
				TaskZ_Rob.Terminate();
			}
			if (TaskKasuj_ROB != null)
			{
				TaskKasuj_ROB.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (TaskDo_Rob != null)
			{
				TaskDo_Rob.CloseForm();
			}
			if (TaskCzysc != null)
			{
				TaskCzysc.CloseForm();
			}
			if (TaskZ_Rob != null)
			{
				TaskZ_Rob.CloseForm();
			}
			if (TaskKasuj_ROB != null)
			{
				TaskKasuj_ROB.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool hasData;
			// Always false, so the early return below is never taken and the loop ends only when
			// DataInitialize returns false.
			bool hasMoreData = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (hasMoreData)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			hasData = DataInitialize(RowNumber);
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
		bool DataInitialize(int RowNumber)
		{
			// Outside create mode the result depends on the view. For RowNumber 3 it returns false
			// unless the source exists and HasRow(3) is true; otherwise it reads the identity and
			// all 47 columns of row 3. In create mode it resets the record to empty strings and
			// zero years and always returns true.
			if (!executionControl.IsCreateMode)
			{
				tableSciezki.ResetIdentity();
				if (DataSourcetableSciezki == null)
				{
					return false;
				}
				if (!DataSourcetableSciezki.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView dvSource = DataSourcetableSciezki.ReadRow(RowNumber);
				tableSciezki.ReadIdentity(dvSource);
				tableSciezki.ReadNazaw_programu(dvSource);
				tableSciezki.ReadNazwa_Logiczna(dvSource);
				tableSciezki.ReadSc_A1(dvSource);
				tableSciezki.ReadSc_A2(dvSource);
				tableSciezki.ReadSc_A3(dvSource);
				tableSciezki.ReadSc_A4(dvSource);
				tableSciezki.ReadSc_A5(dvSource);
				tableSciezki.ReadSc_A6(dvSource);
				tableSciezki.ReadSc_A7(dvSource);
				tableSciezki.ReadSc_A8(dvSource);
				tableSciezki.ReadSc_A9(dvSource);
				tableSciezki.ReadSc_A10(dvSource);
				tableSciezki.ReadSc_A11(dvSource);
				tableSciezki.ReadSc_A12(dvSource);
				tableSciezki.ReadSc_A13(dvSource);
				tableSciezki.ReadSc_A14(dvSource);
				tableSciezki.ReadSc_A15(dvSource);
				tableSciezki.ReadOpis_1(dvSource);
				tableSciezki.ReadOpis_2(dvSource);
				tableSciezki.ReadOpis_3(dvSource);
				tableSciezki.ReadOpis_4(dvSource);
				tableSciezki.ReadOpis_5(dvSource);
				tableSciezki.ReadOpis_6(dvSource);
				tableSciezki.ReadOpis_7(dvSource);
				tableSciezki.ReadOpis_8(dvSource);
				tableSciezki.ReadOpis_9(dvSource);
				tableSciezki.ReadOpis_10(dvSource);
				tableSciezki.ReadOpis_11(dvSource);
				tableSciezki.ReadOpis_12(dvSource);
				tableSciezki.ReadOpis_13(dvSource);
				tableSciezki.ReadOpis_14(dvSource);
				tableSciezki.ReadOpis_15(dvSource);
				tableSciezki.ReadRok_1(dvSource);
				tableSciezki.ReadRok_2(dvSource);
				tableSciezki.ReadRok_3(dvSource);
				tableSciezki.ReadRok_4(dvSource);
				tableSciezki.ReadRok_5(dvSource);
				tableSciezki.ReadRok_6(dvSource);
				tableSciezki.ReadRok_7(dvSource);
				tableSciezki.ReadRok_8(dvSource);
				tableSciezki.ReadRok_9(dvSource);
				tableSciezki.ReadRok_10(dvSource);
				tableSciezki.ReadRok_11(dvSource);
				tableSciezki.ReadRok_12(dvSource);
				tableSciezki.ReadRok_13(dvSource);
				tableSciezki.ReadRok_14(dvSource);
				tableSciezki.ReadRok_15(dvSource);
			}
			else
			{
				tableSciezki.ResetIdentity();
				tableSciezki.Nazaw_programu = "";
				tableSciezki.Nazwa_Logiczna = "";
				tableSciezki.Sc_A1 = "";
				tableSciezki.Sc_A2 = "";
				tableSciezki.Sc_A3 = "";
				tableSciezki.Sc_A4 = "";
				tableSciezki.Sc_A5 = "";
				tableSciezki.Sc_A6 = "";
				tableSciezki.Sc_A7 = "";
				tableSciezki.Sc_A8 = "";
				tableSciezki.Sc_A9 = "";
				tableSciezki.Sc_A10 = "";
				tableSciezki.Sc_A11 = "";
				tableSciezki.Sc_A12 = "";
				tableSciezki.Sc_A13 = "";
				tableSciezki.Sc_A14 = "";
				tableSciezki.Sc_A15 = "";
				tableSciezki.Opis_1 = "";
				tableSciezki.Opis_2 = "";
				tableSciezki.Opis_3 = "";
				tableSciezki.Opis_4 = "";
				tableSciezki.Opis_5 = "";
				tableSciezki.Opis_6 = "";
				tableSciezki.Opis_7 = "";
				tableSciezki.Opis_8 = "";
				tableSciezki.Opis_9 = "";
				tableSciezki.Opis_10 = "";
				tableSciezki.Opis_11 = "";
				tableSciezki.Opis_12 = "";
				tableSciezki.Opis_13 = "";
				tableSciezki.Opis_14 = "";
				tableSciezki.Opis_15 = "";
				tableSciezki.Rok_1.Rok = 0;
				tableSciezki.Rok_2.Rok = 0;
				tableSciezki.Rok_3.Rok = 0;
				tableSciezki.Rok_4.Rok = 0;
				tableSciezki.Rok_5.Rok = 0;
				tableSciezki.Rok_6.Rok = 0;
				tableSciezki.Rok_7.Rok = 0;
				tableSciezki.Rok_8.Rok = 0;
				tableSciezki.Rok_9.Rok = 0;
				tableSciezki.Rok_10.Rok = 0;
				tableSciezki.Rok_11.Rok = 0;
				tableSciezki.Rok_12.Rok = 0;
				tableSciezki.Rok_13.Rok = 0;
				tableSciezki.Rok_14.Rok = 0;
				tableSciezki.Rok_15.Rok = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Z_Rob gets no keys here, and the children's results are ignored: this method always
			// returns false.
			if (TaskDo_Rob != null)
			{
				TaskDo_Rob.ProcessKeys(sendKeyBack);
			}
			if (TaskCzysc != null)
			{
				TaskCzysc.ProcessKeys(sendKeyBack);
			}
			if (TaskKasuj_ROB != null)
			{
				TaskKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
