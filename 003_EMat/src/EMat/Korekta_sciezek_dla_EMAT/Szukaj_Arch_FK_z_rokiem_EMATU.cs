/*
 * Reads the path-table record whose program name is "FK" and whose logical name is "FkDir", and
 * runs a Szukaj_nr_archiwum task on it to find which of its fifteen archive groups matches the
 * parent's EMAT year. Run builds the data source, then loads rows through RowLoadData and
 * DataInitialize. For each loaded row, RowInitialize starts and runs the child task before the
 * insert, update or delete step that matches the mode. Because the buffering flag is always true,
 * the loop handles at most the first matching row. Terminate, CloseForm and ProcessKeys are
 * forwarded to the child task created for the last row.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Rok = LannoDex.Rok;
using TableSciezki = LannoDex.TableSciezki;
using System.Collections.Generic;
using System.Data;

namespace EMat.Korekta_sciezek_dla_EMAT
{
	public class Szukaj_Arch_FK_z_rokiem_EMATU
	{
		/// <summary>
		/// Created again on every Run call and pushed onto the shared FormStack until the row loop
		/// ends.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the tableSciezki fields in the order RegisterFields adds them; the child task
		/// reads values from it by position.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Szukaj_archiwum_FK parent;
		public DataEngine DataSourcetableSciezki;
		/// <summary>
		/// Replaced for every loaded row and stays null until the first row, which is why each
		/// forwarding method checks it for null.
		/// </summary>
		public Szukaj_nr_archiwum TaskSzukaj_nr_archiwum;
		public TableSciezki tableSciezki = new TableSciezki();
		/// <summary>
		/// Leaves parent null, and the child's RowInitialize dereferences parent.parent, so Provide
		/// or the other constructor is needed before Run.
		/// </summary>
		public Szukaj_Arch_FK_z_rokiem_EMATU()
		{
			RegisterFields();
		}
		public Szukaj_Arch_FK_z_rokiem_EMATU(Szukaj_archiwum_FK parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The order matters: six header fields come first, then fifteen Sc_A/Opis/Rok triples, so
		/// every group takes three consecutive slots; the child steps through these slots three at
		/// a time.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSciezki.RegisterNazaw_programu(reflect);
			this.tableSciezki.RegisterNazwa_Logiczna(reflect);
			this.tableSciezki.RegisterSC_biezacy(reflect);
			this.tableSciezki.RegisterRok_B(reflect);
			this.tableSciezki.RegisterSC_nastepny(reflect);
			this.tableSciezki.RegisterRok_N(reflect);
			this.tableSciezki.RegisterSc_A1(reflect);
			this.tableSciezki.RegisterOpis_1(reflect);
			this.tableSciezki.RegisterRok_1(reflect);
			this.tableSciezki.RegisterSc_A2(reflect);
			this.tableSciezki.RegisterOpis_2(reflect);
			this.tableSciezki.RegisterRok_2(reflect);
			this.tableSciezki.RegisterSc_A3(reflect);
			this.tableSciezki.RegisterOpis_3(reflect);
			this.tableSciezki.RegisterRok_3(reflect);
			this.tableSciezki.RegisterSc_A4(reflect);
			this.tableSciezki.RegisterOpis_4(reflect);
			this.tableSciezki.RegisterRok_4(reflect);
			this.tableSciezki.RegisterSc_A5(reflect);
			this.tableSciezki.RegisterOpis_5(reflect);
			this.tableSciezki.RegisterRok_5(reflect);
			this.tableSciezki.RegisterSc_A6(reflect);
			this.tableSciezki.RegisterOpis_6(reflect);
			this.tableSciezki.RegisterRok_6(reflect);
			this.tableSciezki.RegisterSc_A7(reflect);
			this.tableSciezki.RegisterOpis_7(reflect);
			this.tableSciezki.RegisterRok_7(reflect);
			this.tableSciezki.RegisterSc_A8(reflect);
			this.tableSciezki.RegisterOpis_8(reflect);
			this.tableSciezki.RegisterRok_8(reflect);
			this.tableSciezki.RegisterSc_A9(reflect);
			this.tableSciezki.RegisterOpis_9(reflect);
			this.tableSciezki.RegisterRok_9(reflect);
			this.tableSciezki.RegisterSc_A10(reflect);
			this.tableSciezki.RegisterOpis_10(reflect);
			this.tableSciezki.RegisterRok_10(reflect);
			this.tableSciezki.RegisterSc_A11(reflect);
			this.tableSciezki.RegisterOpis_11(reflect);
			this.tableSciezki.RegisterRok_11(reflect);
			this.tableSciezki.RegisterSc_A12(reflect);
			this.tableSciezki.RegisterOpis_12(reflect);
			this.tableSciezki.RegisterRok_12(reflect);
			this.tableSciezki.RegisterSc_A13(reflect);
			this.tableSciezki.RegisterOpis_13(reflect);
			this.tableSciezki.RegisterRok_13(reflect);
			this.tableSciezki.RegisterSc_A14(reflect);
			this.tableSciezki.RegisterOpis_14(reflect);
			this.tableSciezki.RegisterRok_14(reflect);
			this.tableSciezki.RegisterSc_A15(reflect);
			this.tableSciezki.RegisterOpis_15(reflect);
			this.tableSciezki.RegisterRok_15(reflect);
		}
		/// <summary>
		/// Called after every load attempt, whether or not a row was read.
		/// </summary>
		void ResetDirty()
		{
			this.tableSciezki.ResetDirty();
		}
		public static Szukaj_Arch_FK_z_rokiem_EMATU Provide(Szukaj_archiwum_FK parentControl)
		{
			return new Szukaj_Arch_FK_z_rokiem_EMATU(parentControl);
		}
		/// <summary>
		/// A fresh child task is made for each row and runs to completion before the insert, update
		/// or delete step, so it sees the values just loaded into tableSciezki.
		/// </summary>
		private void RowInitialize()
		{
			this.TaskSzukaj_nr_archiwum = Szukaj_nr_archiwum.Provide(this);
			this.TaskSzukaj_nr_archiwum.Run();
		}
		void InitDatabase()
		{
			// Same column order as RegisterFields, with the identity column id_num first.
			this.tableSciezki.SetFields("id_num,Nazawprogramu,NazwaLogiczna,SCbiezacy,RokB,SCnastepny,RokN,ScA1,Opis1,Rok1,ScA2,Opis2,Rok2,ScA3,Opis3,Rok3,ScA4,Opis4,Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
			this.tableSciezki.CreateTable();
			// Each condition is skipped when its Option parameter equals 1; otherwise it requires
			// the column to equal its Min value.
			this.tableSciezki.SetWhereFilter("((@NazawprogramuMinOption = 1) OR ((Nazawprogramu = @NazawprogramuMin))) AND ((@NazwaLogicznaMinOption = 1) OR ((NazwaLogiczna = @NazwaLogicznaMin)))");
			// A custom sort from the execution control wins; otherwise the order comes from key 1
			// of the table.
			this.tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableSciezki.GetKey(1, true));
			this.DataSourcetableSciezki = this.tableSciezki.GetSource();
			// When no source is returned, no options are added and DataInitialize returns false
			// outside create mode, so the row loop ends at once.
			if(this.DataSourcetableSciezki != null) {
				// Min and Max get the same value, and the filter uses only the Min parameters, so
				// it matches exactly "FK" and, below, "FkDir".
				this.DataSourcetableSciezki.AddOption("NazawprogramuMin", tableSciezki.PrepareNazaw_programu("FK"));
				this.DataSourcetableSciezki.AddOption("NazawprogramuMax", tableSciezki.PrepareNazaw_programu("FK"));
				this.DataSourcetableSciezki.AddOption("NazwaLogicznaMin", tableSciezki.PrepareNazwa_Logiczna("FkDir"));
				this.DataSourcetableSciezki.AddOption("NazwaLogicznaMax", tableSciezki.PrepareNazwa_Logiczna("FkDir"));
				this.DataSourcetableSciezki.InitSource();
			}
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false; with its constant buffering flag, that
			// happens on the second call at the latest.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The three mode checks are separate ifs, so every mode that is set has its table
				// operation run, in the order insert, update, delete.
				if(this.executionControl.IsCreateMode) {
					tableSciezki.Insert();
				}
				if(this.executionControl.IsUpdateMode) {
					tableSciezki.Update();
				}
				if(this.executionControl.IsDeleteMode) {
					tableSciezki.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// If no row was ever loaded, the child task is null and nothing is terminated.
		/// </summary>
		public virtual void Terminate()
		{
			if(this.TaskSzukaj_nr_archiwum != null)
			{
				TaskSzukaj_nr_archiwum.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if(this.TaskSzukaj_nr_archiwum != null)
			{
				TaskSzukaj_nr_archiwum.CloseForm();
			}
		}
		/// <summary>
		/// DisableKeys is true only while the row is being loaded and is reset to false on every
		/// return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool rowInited;
			// Always true, so once an earlier call has set CurrentDataRow to something other than
			// -1, the method returns false without reading; for example, after row 0 loads, the
			// call for row 1 stops the loop.
			bool buffering = true;
			if(this.executionControl.CurrentDataRow != -1) {
				if(buffering) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			rowInited = DataInitialize(RowNumber);
			// Set even when loading failed, so a later call will also stop at the buffering check.
			this.executionControl.CurrentDataRow = RowNumber;
			if(rowInited)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode it copies row RowNumber from the data source and returns false when
		/// there is no source or no such row; in create mode it blanks every field and always
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode) {
				tableSciezki.ResetIdentity();
				if(this.DataSourcetableSciezki == null) {
					return false;
				}
				if(!DataSourcetableSciezki.HasRow(RowNumber)) {
					return false;
				}
				// Fields are read in the same order they were registered.
				System.Data.DataRowView source = DataSourcetableSciezki.ReadRow(RowNumber);
				tableSciezki.ReadIdentity(source);
				tableSciezki.ReadNazaw_programu(source);
				tableSciezki.ReadNazwa_Logiczna(source);
				tableSciezki.ReadSC_biezacy(source);
				tableSciezki.ReadRok_B(source);
				tableSciezki.ReadSC_nastepny(source);
				tableSciezki.ReadRok_N(source);
				tableSciezki.ReadSc_A1(source);
				tableSciezki.ReadOpis_1(source);
				tableSciezki.ReadRok_1(source);
				tableSciezki.ReadSc_A2(source);
				tableSciezki.ReadOpis_2(source);
				tableSciezki.ReadRok_2(source);
				tableSciezki.ReadSc_A3(source);
				tableSciezki.ReadOpis_3(source);
				tableSciezki.ReadRok_3(source);
				tableSciezki.ReadSc_A4(source);
				tableSciezki.ReadOpis_4(source);
				tableSciezki.ReadRok_4(source);
				tableSciezki.ReadSc_A5(source);
				tableSciezki.ReadOpis_5(source);
				tableSciezki.ReadRok_5(source);
				tableSciezki.ReadSc_A6(source);
				tableSciezki.ReadOpis_6(source);
				tableSciezki.ReadRok_6(source);
				tableSciezki.ReadSc_A7(source);
				tableSciezki.ReadOpis_7(source);
				tableSciezki.ReadRok_7(source);
				tableSciezki.ReadSc_A8(source);
				tableSciezki.ReadOpis_8(source);
				tableSciezki.ReadRok_8(source);
				tableSciezki.ReadSc_A9(source);
				tableSciezki.ReadOpis_9(source);
				tableSciezki.ReadRok_9(source);
				tableSciezki.ReadSc_A10(source);
				tableSciezki.ReadOpis_10(source);
				tableSciezki.ReadRok_10(source);
				tableSciezki.ReadSc_A11(source);
				tableSciezki.ReadOpis_11(source);
				tableSciezki.ReadRok_11(source);
				tableSciezki.ReadSc_A12(source);
				tableSciezki.ReadOpis_12(source);
				tableSciezki.ReadRok_12(source);
				tableSciezki.ReadSc_A13(source);
				tableSciezki.ReadOpis_13(source);
				tableSciezki.ReadRok_13(source);
				tableSciezki.ReadSc_A14(source);
				tableSciezki.ReadOpis_14(source);
				tableSciezki.ReadRok_14(source);
				tableSciezki.ReadSc_A15(source);
				tableSciezki.ReadOpis_15(source);
				tableSciezki.ReadRok_15(source);
			} else {
				// A blank record has empty strings in the text fields and 0 in each year held by a
				// Rok object.
				tableSciezki.ResetIdentity();
				tableSciezki.Nazaw_programu = "";
				tableSciezki.Nazwa_Logiczna = "";
				tableSciezki.SC_biezacy = "";
				tableSciezki.Rok_B.Rok = 0;
				tableSciezki.SC_nastepny = "";
				tableSciezki.Rok_N.Rok = 0;
				tableSciezki.Sc_A1 = "";
				tableSciezki.Opis_1 = "";
				tableSciezki.Rok_1.Rok = 0;
				tableSciezki.Sc_A2 = "";
				tableSciezki.Opis_2 = "";
				tableSciezki.Rok_2.Rok = 0;
				tableSciezki.Sc_A3 = "";
				tableSciezki.Opis_3 = "";
				tableSciezki.Rok_3.Rok = 0;
				tableSciezki.Sc_A4 = "";
				tableSciezki.Opis_4 = "";
				tableSciezki.Rok_4.Rok = 0;
				tableSciezki.Sc_A5 = "";
				tableSciezki.Opis_5 = "";
				tableSciezki.Rok_5.Rok = 0;
				tableSciezki.Sc_A6 = "";
				tableSciezki.Opis_6 = "";
				tableSciezki.Rok_6.Rok = 0;
				tableSciezki.Sc_A7 = "";
				tableSciezki.Opis_7 = "";
				tableSciezki.Rok_7.Rok = 0;
				tableSciezki.Sc_A8 = "";
				tableSciezki.Opis_8 = "";
				tableSciezki.Rok_8.Rok = 0;
				tableSciezki.Sc_A9 = "";
				tableSciezki.Opis_9 = "";
				tableSciezki.Rok_9.Rok = 0;
				tableSciezki.Sc_A10 = "";
				tableSciezki.Opis_10 = "";
				tableSciezki.Rok_10.Rok = 0;
				tableSciezki.Sc_A11 = "";
				tableSciezki.Opis_11 = "";
				tableSciezki.Rok_11.Rok = 0;
				tableSciezki.Sc_A12 = "";
				tableSciezki.Opis_12 = "";
				tableSciezki.Rok_12.Rok = 0;
				tableSciezki.Sc_A13 = "";
				tableSciezki.Opis_13 = "";
				tableSciezki.Rok_13.Rok = 0;
				tableSciezki.Sc_A14 = "";
				tableSciezki.Opis_14 = "";
				tableSciezki.Rok_14.Rok = 0;
				tableSciezki.Sc_A15 = "";
				tableSciezki.Opis_15 = "";
				tableSciezki.Rok_15.Rok = 0;
			}
			return true;
		}
		/// <summary>
		/// The child's result is ignored, and this method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskSzukaj_nr_archiwum != null)
			{
				TaskSzukaj_nr_archiwum.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
