/*
 * Appends one of four fixed text header layouts to the parent's IOWydruk output, together with the
 * values v_SyWydr and v_operator. The layout is chosen from two single-letter flags held four
 * levels up the parent chain. Run drives all of it: it creates the execution control and the four
 * report objects, and registers the control on FormStack. It then calls TaskInitialize, runs the
 * row loop, calls Terminate, unregisters the control and clears the report references. An instance
 * needs a parent, because TaskInitialize walks parent.parent… without any null check.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Report;
using KMPRuntime.Flow;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
	public class Pierwsza_strona
	{
		//Deklaracja report wydruku textowego

		private Report_Pierwsza_strona_Pocz_str_1_wg_MPK_10_1 textDataPierwsza_strona_Pocz_str_1_wg_MPK_10_1;
		private Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_10_1 textDataPierwsza_strona_Pocz_str_1_wg_Zlecen_10_1;
		private Report_Pierwsza_strona_Pocz_str_1_wg_MPK_15_1 textDataPierwsza_strona_Pocz_str_1_wg_MPK_15_1;
		private Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_15_1 textDataPierwsza_strona_Pocz_str_1_wg_Zlecen_15_1;
		


		//Drzewka

		public ExecutionControl executionControl;


		//Tutaj nic nie zmieniac
		private void RegisterFields()
		{
			// Both constructors call this, so reflect is always built over this instance before
			// Run can be called.
			reflect = new FieldStack(this, false);
		}
		
		//Parent
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Only the one-argument constructor sets this. After the parameterless constructor it
		/// stays null, and Run then throws NullReferenceException as soon as TaskInitialize reads
		/// parent.parent.parent.parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.Specyfikacja_dok_dot_zuzPROG_1.Wydruk_z_ROBO parent;
		
		public Pierwsza_strona() : base()
		{
			RegisterFields();
		}
		
		public Pierwsza_strona(EMat.Specyfikacja_dok_dot_zuzPROG_1.Wydruk_z_ROBO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		//Poczatkowy:
		public static EMat.Specyfikacja_dok_dot_zuzPROG_1.Pierwsza_strona Provide(EMat.Specyfikacja_dok_dot_zuzPROG_1.Wydruk_z_ROBO parentControl)
		{
			// Does the same as the one-argument constructor, with no caching, so each call returns
			// a new instance.
			return new EMat.Specyfikacja_dok_dot_zuzPROG_1.Pierwsza_strona(parentControl);
		}
		
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			// TaskInitialize hands the runtime only the report types, not these instances; all
			// four are created again on every Run and cleared at its end.
			textDataPierwsza_strona_Pocz_str_1_wg_MPK_10_1 = new Report_Pierwsza_strona_Pocz_str_1_wg_MPK_10_1(this);		
			textDataPierwsza_strona_Pocz_str_1_wg_Zlecen_10_1 = new Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_10_1(this);		
			textDataPierwsza_strona_Pocz_str_1_wg_MPK_15_1 = new Report_Pierwsza_strona_Pocz_str_1_wg_MPK_15_1(this);		
			textDataPierwsza_strona_Pocz_str_1_wg_Zlecen_15_1 = new Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_15_1(this);		
			// The control stays on FormStack.Stack from here until Terminate has returned, so
			// TaskInitialize, the loop and Terminate all run with it registered.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
		    // RowLoadData(0) returns false because formCondition is fixed at true. So the body,
		    // and with it ApplicationEvents, is not reached, and CurrentDataRow ends as 0.
		    for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
		    {
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataPierwsza_strona_Pocz_str_1_wg_MPK_10_1 = null;		
			textDataPierwsza_strona_Pocz_str_1_wg_Zlecen_10_1 = null;		
			textDataPierwsza_strona_Pocz_str_1_wg_MPK_15_1 = null;		
			textDataPierwsza_strona_Pocz_str_1_wg_Zlecen_15_1 = null;		
		}
		
		/// <summary>
		/// Reads v_SyWydr three parents up and v_operator four parents up, the same objects each
		/// report's Read writes those fields back to.
		/// </summary>
		private void TaskInitialize()
		{
			// The four tests pair K or Z in ve_KLUCZ with W or S in ve_Szerokosc, so at most one
			// branch appends. For example, Z with S fails the first three and matches only the
			// fourth; any other letter in either flag appends nothing.
			if (Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "K") && Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, "W"))
			{
				//Wyjscie wydruku tekstowego
				parent.IOWydruk.Append(typeof(Report_Pierwsza_strona_Pocz_str_1_wg_MPK_10_1), new object[] { Language.Str(parent.parent.parent.v_SyWydr, "XXXXXXXXXX"), Language.Str(parent.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// In every Append the first array holds two strings, which Generate casts back from
			// record.Data as elements 0 and 1, so their order must stay. The pictures have 10 and
			// 55 characters, the same widths as the row-0 fields those values go into.
			if (Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "Z") && Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, "W"))
			{
				//Wyjscie wydruku tekstowego
				parent.IOWydruk.Append(typeof(Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_10_1), new object[] { Language.Str(parent.parent.parent.v_SyWydr, "XXXXXXXXXX"), Language.Str(parent.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "K") && Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, "S"))
			{
				//Wyjscie wydruku tekstowego
				parent.IOWydruk.Append(typeof(Report_Pierwsza_strona_Pocz_str_1_wg_MPK_15_1), new object[] { Language.Str(parent.parent.parent.v_SyWydr, "XXXXXXXXXX"), Language.Str(parent.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (Strings.StrEquals(parent.parent.parent.parent.ve_KLUCZ, "Z") && Strings.StrEquals(parent.parent.parent.parent.ve_Szerokosc, "S"))
			{
				//Wyjscie wydruku tekstowego
				parent.IOWydruk.Append(typeof(Report_Pierwsza_strona_Pocz_str_1_wg_Zlecen_15_1), new object[] { Language.Str(parent.parent.parent.v_SyWydr, "XXXXXXXXXX"), Language.Str(parent.parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
		}

		/// <summary>
		/// Empty hook that Run calls after the row loop, while the control is still on FormStack.
		/// </summary>
		public virtual void Terminate()
		{
		}
		
		/// <summary>
		/// Empty hook; nothing shown here calls it.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both return paths. With
		/// DataInitialize returning true and formCondition true, the only possible result is false,
		/// after RowNumber has been stored in CurrentDataRow.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;

			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool formCondition = true;
			if (dataLoaded && !formCondition)
			{
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}
	
		/// <summary>
		/// Returns true for every row number, so it never ends the loop by itself.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Returns false whatever sendKeyBack holds.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
