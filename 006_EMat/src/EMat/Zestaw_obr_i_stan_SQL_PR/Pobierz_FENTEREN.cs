// Written from its callers (the F5 key on VE_MatOd / VE_MatDo: Provide(this), Run(symbol), P_FenviVo read back),
// on the model of Tworzenie_arkuszy_spis_PROG's Pobierz_FENTEREN: it splits the symbol into the assortment and the
// price marker, lets the operator pick from the assortment file (no plant or store chosen) or the store file, and
// hands the chosen symbol back unless Esc ended the pick. The twin Zestaw_jalbetow_i_stanow_PRP_1 starts it with its
// own parameters, plant and store.
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
	public class Pobierz_FENTEREN
	{
		/// <summary>
		/// Twenty-five U places; every value stored in P_FenviVo passes through Language.ZeroStr
		/// with this picture, both in the setter and in Run(string).
		/// </summary>
		private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by the P_FenviVo setter on a real change and cleared by ResetDirty, which
		/// RowLoadData calls.
		/// </summary>
		public bool isDirty_P_FenviVo;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public object parent;
		/// <summary>
		/// parEmat gives the part lengths of the symbol and the price-marker settings. zak and mag
		/// decide which file the operator browses, and the store pick writes its chosen plant and
		/// store back into them.
		/// </summary>
		private LannoDex.TableParEmat parEmat;
		private LannoDex.DataSY_zakladu_Z zak;
		private LannoDex.DataSY_magazynu_Z mag;
		public EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
		public EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;

		public string field_P_FenviVo = Language.ZeroStr("", format_P_FenviVo);
		private LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new LannoDex.Datawyroznik_ceny_Z();

		public Pobierz_FENTEREN()
		{
			RegisterFields();
		}

		/// <summary>
		/// Takes the parameter table and the plant and store holders from the parent program's
		/// tableParEmatLink124, ve_Zak and ve_Mag.
		/// </summary>
		public Pobierz_FENTEREN(Zestaw_obr_i_stan_SQL_PR parentControl)
			: this(parentControl, parentControl.tableParEmatLink124, parentControl.ve_Zak, parentControl.ve_Mag)
		{
		}

		public Pobierz_FENTEREN(object parentControl, LannoDex.TableParEmat parEmat, LannoDex.DataSY_zakladu_Z zak, LannoDex.DataSY_magazynu_Z mag)
		{
			parent = parentControl;
			this.parEmat = parEmat;
			this.zak = zak;
			this.mag = mag;
			RegisterFields();
		}

		public virtual string FormatP_FenviVo
		{
			get { return format_P_FenviVo; }
		}

		public virtual string P_FenviVo
		{
			get { return field_P_FenviVo; }
			set
			{
				// The new value is normalized before the comparison, so only a change that
				// survives ZeroStr sets the dirty flag and raises eventUpdate_P_FenviVo.
				if (field_P_FenviVo != Language.ZeroStr(value, format_P_FenviVo))
				{
					field_P_FenviVo = Language.ZeroStr(value, format_P_FenviVo);
					isDirty_P_FenviVo = true;
					if (eventUpdate_P_FenviVo != null) eventUpdate_P_FenviVo(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_P_FenviVo;

		public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo
		{
			get { return data_v_FenviVo; }
		}

		public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen
		{
			get { return data_v_WyrCen; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The four delegates give the runtime a getter, a setter through the property (dirty
			// flag and event), a raw setter that skips both, and the dirty-flag query.
			reflect.Register("P FenviVo", null, typeof(string), delegate() { return P_FenviVo; }, delegate(object val) { P_FenviVo = (string)val; }, delegate(object val) { field_P_FenviVo = (string)val; }, delegate() { return isDirty_P_FenviVo; });
			data_v_FenviVo.Register(reflect, "v FenviVo");
			data_v_WyrCen.Register(reflect, "v WyrCen");
		}

		private void ResetDirty()
		{
			isDirty_P_FenviVo = false;
			v_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
		}

		public static Pobierz_FENTEREN Provide(Zestaw_obr_i_stan_SQL_PR parentControl)
		{
			return new Pobierz_FENTEREN(parentControl);
		}

		private void TaskInitialize()
		{
			// dl is the full length of the three symbol parts. With part lengths 3, 4 and 5 it is
			// 12, so the first 12 characters are the assortment and the next two, read with the ##
			// picture, are the price marker.
			int dl = parEmat.Dl1Czl + parEmat.Dl2Czl + parEmat.Dl3Czl;
			v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(P_FenviVo, dl);
			v_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(P_FenviVo, dl + 1, 2), "##");
			// A zero plant or store sends the operator to the assortment file. The next test needs
			// both above zero, so at most one picker runs. With a negative number and no zero,
			// neither runs and the split values stay.
			if (zak.SY_zakladu_Z == 0 || mag.SY_magazynu_Z == 0)
			{
				ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
				ProgKartoteka_asortymentowa_F5_NEW.Run("", v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
				v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
				v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
			}
			if (zak.SY_zakladu_Z > 0 && mag.SY_magazynu_Z > 0)
			{
				ProgKartoteka_magazynowa_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW>(this);
				ProgKartoteka_magazynowa_F5_NEW.Run(zak.SY_zakladu_Z, mag.SY_magazynu_Z, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
				zak.SY_zakladu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_SyZak.SY_zakladu_Z;
				mag.SY_magazynu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_SyMag.SY_magazynu_Z;
				v_FenviVo.SY_asortymentu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
				v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
			}
			// The last key pressed decides the result: after Esc, P_FenviVo keeps the value the
			// caller passed in.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// The result is cut back to dl characters. It gets the two-place price marker only
				// when WyrCenFenteren is set and MetodyWyc is 1; otherwise it is the assortment
				// alone.
				P_FenviVo = Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z, dl) + (parEmat.WyrCenFenteren.Tak_Nie_P && parEmat.MetodyWyc == 1 ? Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false for row 0, so the loop body and ApplicationEvents never
			// run.
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_FenviVo)
		{
			// Writes the raw field, so the incoming symbol neither marks the field dirty nor
			// raises the update event.
			field_P_FenviVo = Language.ZeroStr(ParamP_FenviVo, FormatP_FenviVo);
			Run();
		}

		public virtual void Terminate()
		{
			// Only the picker that TaskInitialize created is non-null. Terminate ends it and then
			// closes forms through CloseForm.
			if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.Terminate();
			if (ProgKartoteka_magazynowa_F5_NEW != null) ProgKartoteka_magazynowa_F5_NEW.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
			if (ProgKartoteka_magazynowa_F5_NEW != null) ProgKartoteka_magazynowa_F5_NEW.CloseForm();
		}

		// One pass only: the task ends after its initialization.
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			return false;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are passed to whichever picker exists, but the task itself always answers
			// false.
			if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
			if (ProgKartoteka_magazynowa_F5_NEW != null) ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
