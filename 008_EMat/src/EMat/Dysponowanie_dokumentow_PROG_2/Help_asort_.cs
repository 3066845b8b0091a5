/*
 * Unpacks a combined item-and-price-variant value and opens the stock card picker seeded with it,
 * together with the plant, cost centre and responsible person taken from the program four parent
 * levels up. It then packs the picked result back into the same value. Run creates an execution
 * context on the form stack, does all of this work in TaskInitialize, enters the row loop and
 * terminates any child program before removing the context. The packed value is exposed through
 * PAR_fenvivo, whose changes raise eventUpdate_PAR_fenvivo, and through the field stack registered
 * at construction.
 */
using EMat.AllPrograms;
using LannoDex;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    /// <summary>
    /// Lets the user pick a stock item and price variant from the stock cards. PAR_fenvivo holds both
    /// packed together: the item code over the first DFenviVo characters, then a two-digit price
    /// variant.
    /// </summary>
    public class Help_asort_
    {
        // Format and field definition
		private const string format_PAR_fenvivo = @"XXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Created anew by each Run and kept on FormStack.Stack only until Run returns.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Changed through PAR_fenvivo, through the raw setter registered in RegisterFields, and
		/// directly by Run(string); only the property marks it dirty and raises the update event.
		/// </summary>
		public string field_PAR_fenvivo = "".ZeroStr(format_PAR_fenvivo);
		public bool isDirty_PAR_fenvivo = false;

		[ParentProgram(false, true)]
		public F3_F4_F5 parent;

		public IPrzegl_kart_wyposazenia_PROG ProgPrzegl_kart_wyposazenia_PROG;
		public IKartoteka_magazynWYP_F5_NEW ProgKartoteka_magazynWYP_F5_NEW;
		private DataSY_asortymentu_Z data_POM_fenvivo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_POM_wyrcen = new Datawyroznik_ceny_Z();

		// Eventhandler
		private EventHandler handlerUpdate_PAR_fenvivo;
		/// <summary>
		/// The synchronized accessors lock on this instance, so concurrent subscribe and
		/// unsubscribe calls cannot lose a handler.
		/// </summary>
		public event EventHandler eventUpdate_PAR_fenvivo
		{
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    add { handlerUpdate_PAR_fenvivo += value; }
		    [MethodImpl(MethodImplOptions.Synchronized)]
		    remove { handlerUpdate_PAR_fenvivo -= value; }
		}


		public Help_asort_()
		{
			RegisterFields();
		}

        public Help_asort_(F3_F4_F5 parentControl)
        {
            parent = parentControl;
			RegisterFields();
        }

		public virtual string FormatPAR_fenvivo
		{
			get { return format_PAR_fenvivo; }
		}

		public virtual string PAR_fenvivo
		{
			get { return field_PAR_fenvivo; }
			set {
				// The incoming value is normalised before the comparison, so inputs that ZeroStr
				// maps to the same string count as unchanged and raise no event.
				if (field_PAR_fenvivo != value.ZeroStr(format_PAR_fenvivo))
				{
					field_PAR_fenvivo = value.ZeroStr(format_PAR_fenvivo);
					isDirty_PAR_fenvivo = true;
					if (handlerUpdate_PAR_fenvivo != null) { handlerUpdate_PAR_fenvivo(this, null); }
				}
			}
		}

		public virtual DataSY_asortymentu_Z POM_fenvivo
		{
			get { return data_POM_fenvivo; }
		}

		public virtual Datawyroznik_ceny_Z POM_wyrcen
		{
			get { return data_POM_wyrcen; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			// Registers four accessors. The getter reads the property, and the setter goes through
			// PAR_fenvivo and so raises the event. The raw setter writes the field without
			// normalising or marking it dirty, and the last one reads the dirty flag.
			reflect.Register("PAR fenvivo", null, typeof(string), () => { return PAR_fenvivo; }, (object val) => { PAR_fenvivo = (string)val; }, (object val) => { field_PAR_fenvivo = (string)val; }, () => { return isDirty_PAR_fenvivo; });
			data_POM_fenvivo.Register(reflect, "POM fenvivo");
			data_POM_wyrcen.Register(reflect, "POM wyrcen");
		}

		private void ResetDirty()
		{
			isDirty_PAR_fenvivo = false;
			POM_fenvivo.isDirty_SY_asortymentu_Z = false;
			POM_wyrcen.isDirty_wyroznik_ceny_Z = false;
		}

		public static Help_asort_ Provide(F3_F4_F5 parentControl)
		{
			return new Help_asort_(parentControl);
		}

		private void TaskInitialize()
		{
			// This splits PAR_fenvivo: characters 1..DFenviVo are the item code, and the next 2
			// characters are parsed as the variant. With DFenviVo = 5, "ABCDE07" gives item "ABCDE"
			// and variant 7.
			POM_fenvivo.SY_asortymentu_Z = PAR_fenvivo.SSubstring(1, parent.parent.parent.parent.tableParEmatLink128.DFenviVo);
			POM_wyrcen.wyroznik_ceny_Z = (int)Language.Val(PAR_fenvivo.SSubstring(parent.parent.parent.parent.tableParEmatLink128.DFenviVo + 1, 2), "##");
			
			// Kept in a field so Terminate, CloseForm and ProcessKeys can reach the picker after
			// it returns.
			ProgKartoteka_magazynWYP_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_magazynWYP_F5_NEW>(this);
			ProgKartoteka_magazynWYP_F5_NEW.Run(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z,
				parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_,
				parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_,
				POM_fenvivo.SY_asortymentu_Z,
				POM_wyrcen.wyroznik_ceny_Z,
				true);
			// Whatever the picker leaves in RET_FenviVo and RET_WyrCen_ replaces the unpacked
			// values and becomes the new packed value below.
			POM_fenvivo.SY_asortymentu_Z = ProgKartoteka_magazynWYP_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
			POM_wyrcen.wyroznik_ceny_Z = ProgKartoteka_magazynWYP_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
			// This packs the picked values back together in the same layout. Item codes are cut to
			// DFenviVo characters, and the variant is written as two digits, so 7 is stored as "07".
			PAR_fenvivo = POM_fenvivo.SY_asortymentu_Z.SSubstring(1, parent.parent.parent.parent.tableParEmatLink128.DFenviVo) + Language.Str(POM_wyrcen.wyroznik_ceny_Z, "##P0Z0");
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamPAR_fenvivo)
		{
			// Writes the backing field directly, so the incoming parameter neither fires the
			// update event nor sets the dirty flag.
			field_PAR_fenvivo = ParamPAR_fenvivo.ZeroStr(FormatPAR_fenvivo);
			Run();
		}

		public virtual void Terminate()
		{
			if (ProgPrzegl_kart_wyposazenia_PROG != null) { ProgPrzegl_kart_wyposazenia_PROG.Terminate(); }
			if (ProgKartoteka_magazynWYP_F5_NEW != null) { ProgKartoteka_magazynWYP_F5_NEW.Terminate(); }
		}

		public virtual void CloseForm()
		{
			if (ProgPrzegl_kart_wyposazenia_PROG != null) { ProgPrzegl_kart_wyposazenia_PROG.CloseForm(); }
			if (ProgKartoteka_magazynWYP_F5_NEW != null) { ProgKartoteka_magazynWYP_F5_NEW.CloseForm(); }
		}			
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool PoolKey = true;
			// PoolKey already holds true, so the OR short-circuits. Keyboard.PoolEscKey is not
			// called, the first branch is skipped and the method returns false after one load.
			PoolKey = PoolKey || Keyboard.PoolEscKey();
			if (RetVal && !PoolKey)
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
			return true;
		}
		
		/// <summary>
		/// Forwards the key to the picker if one was created; its result is ignored and false is
		/// returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgKartoteka_magazynWYP_F5_NEW != null) { ProgKartoteka_magazynWYP_F5_NEW.ProcessKeys(sendKeyBack); }
			
			return false;
		}
	}
}
