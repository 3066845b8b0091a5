/*
 * Takes a combined code in p_FenviVo, splits it into a product symbol and a numeric price marker,
 * opens a catalogue program seeded with both, and rebuilds p_FenviVo from what the catalogue
 * returns. Split lengths and whether the marker is appended come from the parent's
 * tableParEmatLink0. Run pushes an ExecutionControl on FormStack, runs TaskInitialize, then loops
 * RowLoadData until it returns false, terminates the catalogue and pops the control. The catalogue
 * instance is kept in a field so Terminate, CloseForm and ProcessKeys can forward to it.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;



using System.Windows.Forms;

using EMat;
using LannoDex;
using EMat.AllPrograms;



namespace EMat.X_le_IXVARA_EMAT_PROG
{

	public class Pobierz_FenviVo
	{
		private const string format_p_FenviVo = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to p_FenviVo and both records, built in RegisterFields.
		/// </summary>
		public FieldStack reflect;
		public bool isDirty_p_FenviVo = false;
		[ParentProgram(false, true)]
		public X_le_IXVARA_EMAT_PROG parent;
		/// <summary>
		/// Stays null until TaskInitialize runs, so the forwarding methods do nothing before then.
		/// </summary>
		public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW = null;
		public string field_p_FenviVo = Language.ZeroStr("", format_p_FenviVo);
		private DataSY_asortymentu_Z data_v_asort = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_v_wyrcen = new Datawyroznik_ceny_Z();
		public Pobierz_FenviVo()
		{
			RegisterFields();
		}
		/// <summary>
		/// Run depends on parent being set, because TaskInitialize reads parent.tableParEmatLink0;
		/// the parameterless constructor leaves it null.
		/// </summary>
		public Pobierz_FenviVo(X_le_IXVARA_EMAT_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public event EventHandler eventUpdate_p_FenviVo;
		public virtual string Formatp_FenviVo
		{
			get
			{
				return format_p_FenviVo;
			}
		}
		public virtual string p_FenviVo
		{
			get
			{
				return field_p_FenviVo;
			}
			set
			{
				// Values are compared after ZeroStr formatting, so an assignment that formats to
				// the current value does not set the dirty flag or raise eventUpdate_p_FenviVo.
				if (!(field_p_FenviVo == Language.ZeroStr(value, format_p_FenviVo)))
				{
					field_p_FenviVo = Language.ZeroStr(value, format_p_FenviVo);
					isDirty_p_FenviVo = true;
					if (eventUpdate_p_FenviVo != null)
					{
						eventUpdate_p_FenviVo(this, null);
					}
				}
			}
		}
		public virtual DataSY_asortymentu_Z v_asort
		{
			get
			{
				return data_v_asort;
			}
		}
		public virtual Datawyroznik_ceny_Z v_wyrcen
		{
			get
			{
				return data_v_wyrcen;
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registered as "p FenviVo" so the field can be read, set or restored by name through
			// reflect.
			reflect.Register("p FenviVo", null, typeof(string), delegate()
			{
				return p_FenviVo;
			}, delegate(object val)
			{
				p_FenviVo = (string)val;
			}, delegate(object val)
			{
				field_p_FenviVo = (string)val;
			}, delegate()
			{
				return isDirty_p_FenviVo;
			});
			// Each record registers its own fields under its prefix in the same FieldStack.
			data_v_asort.Register(reflect, "v-asort");
			data_v_wyrcen.Register(reflect, "v-wyrcen");
		}
		/// <summary>
		/// Clears the flag for this field and for both records, so values loaded by RowLoadData
		/// start out clean.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_p_FenviVo = false;
			v_asort.isDirty_SY_asortymentu_Z = false;
			v_wyrcen.isDirty_wyroznik_ceny_Z = false;
		}
		public static Pobierz_FenviVo Provide(X_le_IXVARA_EMAT_PROG parentControl)
		{
			return new Pobierz_FenviVo(parentControl);
		}
		private void TaskInitialize()
		{
			// The first DFenviVo characters of the combined code are the product symbol; the two
			// characters after position DFenviVo are read as the numeric price marker.
			v_asort.SY_asortymentu_Z = Strings.LeftSubstring(p_FenviVo, parent.tableParEmatLink0.DFenviVo);
			v_wyrcen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(p_FenviVo, parent.tableParEmatLink0.DFenviVo + 1, 2), "##");
			// Requested from the repository with this instance as owner.
			ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
			ProgKartoteka_asortymentowa_F5_NEW.Run("", v_asort.SY_asortymentu_Z, v_wyrcen.wyroznik_ceny_Z, true);
			// The catalogue's return values overwrite the split values whether or not Esc was
			// pressed; only the rebuild of p_FenviVo below is skipped on Esc.
			v_asort.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
			v_wyrcen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
			// Esc in the catalogue leaves p_FenviVo unchanged, so the caller keeps its original
			// code.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// The marker is appended only when MetodyWyc is 1 and WyrCenFenteren is set;
				// otherwise the result is the bare symbol.
				p_FenviVo = Strings.LeftSubstring(v_asort.SY_asortymentu_Z, parent.tableParEmatLink0.DFenviVo) + ((parent.tableParEmatLink0.MetodyWyc == 1 && parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P) ? Language.Str(v_wyrcen.wyroznik_ceny_Z, "##P0Z0") : "");
			}
		}
		public virtual void Run()
		{
			// Pushed before TaskInitialize, so the catalogue runs while this control is on
			// FormStack.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Ends on the first false from RowLoadData; ApplicationEvents runs once per true
			// result.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string Paramp_FenviVo)
		{
			// Writes the field directly, bypassing the setter, so the initial value neither sets
			// the dirty flag nor raises eventUpdate_p_FenviVo.
			field_p_FenviVo = Language.ZeroStr(Paramp_FenviVo, Formatp_FenviVo);
			Run();
		}
		public virtual void Terminate()
		{
			if (ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if (ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
			}
		}
		/// <summary>
		/// DisableKeys is set for the load and reset to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool TrailerStatus = true;
			// TrailerStatus is always true, so any CurrentDataRow other than -1 ends the loop
			// without loading another row.
			if (executionControl.CurrentDataRow != -1)
			{
				if (TrailerStatus)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Always true, so RowLoadData succeeds for any row it reaches.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Forwards keys to the catalogue, discards its result and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
