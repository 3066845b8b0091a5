namespace EMat.iObsluga_wydruk_NOWA_PR
{
	using EMat.iObsluga_wydruk_NOWA_PR;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;

	public class Zapisz_dane_plikow_DOS_1
	{
		private const string format_v_Rozmiar = @"##########";
		private LannoDex.DataKrotki_plik data_v_Plik = new LannoDex.DataKrotki_plik();

		public ExecutionControl executionControl;
		public FieldStack reflect;

		public long field_v_Rozmiar;
		public bool isDirty_v_Rozmiar;
		private EventHandler updateHandler_v_Rozmiar;

		public virtual LannoDex.DataKrotki_plik v_Plik
		{
			get
			{
				return this.data_v_Plik;
			}
		}

		public virtual string Formatv_Rozmiar
		{
			get
			{
				return Zapisz_dane_plikow_DOS_1.format_v_Rozmiar;
			}
		}

		public virtual long v_Rozmiar
		{
			get
			{
				return this.field_v_Rozmiar;
			}

			set
			{
				if (this.field_v_Rozmiar != value)
				{
					this.field_v_Rozmiar = value;
					this.isDirty_v_Rozmiar = true;
					if (this.updateHandler_v_Rozmiar != null)
						this.updateHandler_v_Rozmiar(this, null);
				}
			}
		}

		public virtual string v_Rozmiar_String
		{
			get
			{
				return Language.Str(this.v_Rozmiar, format_v_Rozmiar);
			}

			set
			{
				this.v_Rozmiar = Language.ValLong(value, format_v_Rozmiar);
			}
		}

		public event EventHandler eventUpdate_v_Rozmiar
		{
			add
			{
				this.updateHandler_v_Rozmiar += value;
			}

			remove
			{
				this.updateHandler_v_Rozmiar -= value;
			}
		}

		private const string format_v_Godzina = @"XXXXXX";
		private LannoDex.DataData data_v_Data = new LannoDex.DataData();

		public string field_v_Godzina = Language.ZeroStr("", Zapisz_dane_plikow_DOS_1.format_v_Godzina);
		public bool isDirty_v_Godzina;
		private EventHandler updateHandler_v_Godzina;

		public virtual LannoDex.DataData v_Data
		{
			get
			{
				return this.data_v_Data;
			}
		}

		public virtual string Formatv_Godzina
		{
			get
			{
				return Zapisz_dane_plikow_DOS_1.format_v_Godzina;
			}
		}

		public virtual string v_Godzina
		{
			get
			{
				return this.field_v_Godzina;
			}

			set
			{
				if (this.field_v_Godzina != Language.ZeroStr(value, format_v_Godzina))
				{
					this.field_v_Godzina = Language.ZeroStr(value, format_v_Godzina);
					this.isDirty_v_Godzina = true;
					if (this.updateHandler_v_Godzina != null)
						this.updateHandler_v_Godzina(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_Godzina
		{
			add
			{
				this.updateHandler_v_Godzina += value;
			}

			remove
			{
				this.updateHandler_v_Godzina -= value;
			}
		}

		private LannoDex.DataPelny_plik data_v_Pelny_plik = new LannoDex.DataPelny_plik();

		public virtual LannoDex.DataPelny_plik v_Pelny_plik
		{
			get
			{
				return this.data_v_Pelny_plik;
			}
		}

		[ParentProgram(false, true)]
		public Pob_DOS_AK parent;

		private const string format_V_Dat1 = @"DD/MM/YY";
		private const string format_V_Dat2 = @"DD/MM/YYYY";
		private const string format_V_Dat3 = @"MM/DD/YY";
		private const string format_V_Dat4 = @"MM/DD/YYYY";
		private const string format_V_Dat5 = @"YY/MM/DD";
		private const string format_V_Dat6 = @"YYYY/MM/DD";

		public DateTime field_V_Dat1 = Dates.InitialDate;
		public bool isDirty_V_Dat1;
		private EventHandler updateHandler_V_Dat1;

		public virtual string FormatV_Dat1
		{
			get
			{
				return Zapisz_dane_plikow_DOS_1.format_V_Dat1;
			}
		}

		public virtual DateTime V_Dat1
		{
			get
			{
				return this.field_V_Dat1;
			}

			set
			{
				if (this.field_V_Dat1 != value)
				{
					this.field_V_Dat1 = value;
					this.isDirty_V_Dat1 = true;
					if (this.updateHandler_V_Dat1 != null)
						this.updateHandler_V_Dat1(this, null);
				}
			}
		}

		public virtual string V_Dat1_String
		{
			get
			{
				return Language.Str(this.V_Dat1, format_V_Dat1);
			}

			set
			{
				this.V_Dat1 = Language.DVal(value, format_V_Dat1);
			}
		}

		public event EventHandler eventUpdate_V_Dat1
		{
			add
			{
				this.updateHandler_V_Dat1 += value;
			}

			remove
			{
				this.updateHandler_V_Dat1 -= value;
			}
		}

		public DateTime field_V_Dat2 = Dates.InitialDate;
		public bool isDirty_V_Dat2;
		private EventHandler updateHandler_V_Dat2;

		public virtual string FormatV_Dat2
		{
			get
			{
				return Zapisz_dane_plikow_DOS_1.format_V_Dat2;
			}
		}

		public virtual DateTime V_Dat2
		{
			get
			{
				return this.field_V_Dat2;
			}

			set
			{
				if (this.field_V_Dat2 != value)
				{
					this.field_V_Dat2 = value;
					this.isDirty_V_Dat2 = true;
					if (this.updateHandler_V_Dat2 != null)
						this.updateHandler_V_Dat2(this, null);
				}
			}
		}

		public virtual string V_Dat2_String
		{
			get
			{
				return Language.Str(this.V_Dat2, format_V_Dat2);
			}

			set
			{
				this.V_Dat2 = Language.DVal(value, format_V_Dat2);
			}
		}

		public event EventHandler eventUpdate_V_Dat2
		{
			add
			{
				this.updateHandler_V_Dat2 += value;
			}

			remove
			{
				this.updateHandler_V_Dat2 -= value;
			}
		}

		public DateTime field_V_Dat3 = Dates.InitialDate;
		public bool isDirty_V_Dat3;
		private EventHandler updateHandler_V_Dat3;

		public virtual string FormatV_Dat3
		{
			get
			{
				return Zapisz_dane_plikow_DOS_1.format_V_Dat3;
			}
		}

		public virtual DateTime V_Dat3
		{
			get
			{
				return this.field_V_Dat3;
			}

			set
			{
				if (this.field_V_Dat3 != value)
				{
					this.field_V_Dat3 = value;
					this.isDirty_V_Dat3 = true;
					if (this.updateHandler_V_Dat3 != null)
						this.updateHandler_V_Dat3(this, null);
				}
			}
		}

		public virtual string V_Dat3_String
		{
			get
			{
				return Language.Str(this.V_Dat3, format_V_Dat3);
			}

			set
			{
				this.V_Dat3 = Language.DVal(value, format_V_Dat3);
			}
		}

		public event EventHandler eventUpdate_V_Dat3
		{
			add
			{
				this.updateHandler_V_Dat3 += value;
			}

			remove
			{
				this.updateHandler_V_Dat3 -= value;
			}
		}

		public DateTime field_V_Dat4 = Dates.InitialDate;
		public bool isDirty_V_Dat4;
		private EventHandler updateHandler_V_Dat4;

		public virtual string FormatV_Dat4
		{
			get
			{
				return Zapisz_dane_plikow_DOS_1.format_V_Dat4;
			}
		}

		public virtual DateTime V_Dat4
		{
			get
			{
				return this.field_V_Dat4;
			}

			set
			{
				if (this.field_V_Dat4 != value)
				{
					this.field_V_Dat4 = value;
					this.isDirty_V_Dat4 = true;
					if (this.updateHandler_V_Dat4 != null)
						this.updateHandler_V_Dat4(this, null);
				}
			}
		}

		public virtual string V_Dat4_String
		{
			get
			{
				return Language.Str(this.V_Dat4, format_V_Dat4);
			}

			set
			{
				this.V_Dat4 = Language.DVal(value, format_V_Dat4);
			}
		}

		public event EventHandler eventUpdate_V_Dat4
		{
			add
			{
				this.updateHandler_V_Dat4 += value;
			}

			remove
			{
				this.updateHandler_V_Dat4 -= value;
			}
		}

		public DateTime field_V_Dat5 = Dates.InitialDate;
		public bool isDirty_V_Dat5;
		private EventHandler updateHandler_V_Dat5;

		public virtual string FormatV_Dat5
		{
			get
			{
				return Zapisz_dane_plikow_DOS_1.format_V_Dat5;
			}
		}

		public virtual DateTime V_Dat5
		{
			get
			{
				return this.field_V_Dat5;
			}

			set
			{
				if (this.field_V_Dat5 != value)
				{
					this.field_V_Dat5 = value;
					this.isDirty_V_Dat5 = true;
					if (this.updateHandler_V_Dat5 != null)
						this.updateHandler_V_Dat5(this, null);
				}
			}
		}

		public virtual string V_Dat5_String
		{
			get
			{
				return Language.Str(this.V_Dat5, format_V_Dat5);
			}

			set
			{
				this.V_Dat5 = Language.DVal(value, format_V_Dat5);
			}
		}

		public event EventHandler eventUpdate_V_Dat5
		{
			add
			{
				this.updateHandler_V_Dat5 += value;
			}

			remove
			{
				this.updateHandler_V_Dat5 -= value;
			}
		}

		public DateTime field_V_Dat6 = Dates.InitialDate;
		public bool isDirty_V_Dat6;
		private EventHandler updateHandler_V_Dat6;

		public virtual string FormatV_Dat6
		{
			get
			{
				return Zapisz_dane_plikow_DOS_1.format_V_Dat6;
			}
		}

		public virtual DateTime V_Dat6
		{
			get
			{
				return this.field_V_Dat6;
			}

			set
			{
				if (this.field_V_Dat6 != value)
				{
					this.field_V_Dat6 = value;
					this.isDirty_V_Dat6 = true;
					if (this.updateHandler_V_Dat6 != null)
						this.updateHandler_V_Dat6(this, null);
				}
			}
		}

		public virtual string V_Dat6_String
		{
			get
			{
				return Language.Str(this.V_Dat6, format_V_Dat6);
			}

			set
			{
				this.V_Dat6 = Language.DVal(value, format_V_Dat6);
			}
		}

		public event EventHandler eventUpdate_V_Dat6
		{
			add
			{
				this.updateHandler_V_Dat6 += value;
			}

			remove
			{
				this.updateHandler_V_Dat6 -= value;
			}
		}

		private Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_1 textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_1;
		public Spr_1 TaskSpr_1;

		public Zapisz_dane_plikow_DOS_1()
		{
			RegisterFields();
		}

		public Zapisz_dane_plikow_DOS_1(Pob_DOS_AK parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.data_v_Plik.Register(reflect, "v-Plik");

			this.reflect.Register("v-Rozmiar", null, typeof(long), delegate() { return this.v_Rozmiar; }, delegate(object val) { this.v_Rozmiar = (long) val; }, delegate(object val) { this.field_v_Rozmiar = (long) val; }, delegate() { return this.isDirty_v_Rozmiar; });
			this.data_v_Data.Register(reflect, "v-Data");

			//DataString
			this.reflect.Register("v-Godzina", null, typeof(string), delegate() { return this.v_Godzina; }, delegate(object val) { this.v_Godzina = (string) val; }, delegate(object val) { this.field_v_Godzina = (string) val; }, delegate() { return this.isDirty_v_Godzina; });
			this.data_v_Pelny_plik.Register(reflect, "v-Pelny plik");

			//DataDate
			this.reflect.Register("V Dat1", null, typeof(DateTime), delegate() { return this.V_Dat1; }, delegate(object val) { this.V_Dat1 = (DateTime) val; }, delegate(object val) { this.field_V_Dat1 = (DateTime) val; }, delegate() { return this.isDirty_V_Dat1; });

			//DataDate
			this.reflect.Register("V Dat2", null, typeof(DateTime), delegate() { return this.V_Dat2; }, delegate(object val) { this.V_Dat2 = (DateTime) val; }, delegate(object val) { this.field_V_Dat2 = (DateTime) val; }, delegate() { return this.isDirty_V_Dat2; });

			//DataDate
			this.reflect.Register("V Dat3", null, typeof(DateTime), delegate() { return this.V_Dat3; }, delegate(object val) { this.V_Dat3 = (DateTime) val; }, delegate(object val) { this.field_V_Dat3 = (DateTime) val; }, delegate() { return this.isDirty_V_Dat3; });

			//DataDate
			this.reflect.Register("V Dat4", null, typeof(DateTime), delegate() { return this.V_Dat4; }, delegate(object val) { this.V_Dat4 = (DateTime) val; }, delegate(object val) { this.field_V_Dat4 = (DateTime) val; }, delegate() { return this.isDirty_V_Dat4; });

			//DataDate
			this.reflect.Register("V Dat5", null, typeof(DateTime), delegate() { return this.V_Dat5; }, delegate(object val) { this.V_Dat5 = (DateTime) val; }, delegate(object val) { this.field_V_Dat5 = (DateTime) val; }, delegate() { return this.isDirty_V_Dat5; });

			//DataDate
			this.reflect.Register("V Dat6", null, typeof(DateTime), delegate() { return this.V_Dat6; }, delegate(object val) { this.V_Dat6 = (DateTime) val; }, delegate(object val) { this.field_V_Dat6 = (DateTime) val; }, delegate() { return this.isDirty_V_Dat6; });

		}

		private void ResetDirty()
		{
			this.v_Plik.isDirty_Krotki_plik = false;
			this.isDirty_v_Rozmiar = false;
			this.v_Data.isDirty_Data = false;
			this.isDirty_v_Godzina = false;
			this.v_Pelny_plik.isDirty_Pelny_plik = false;
			this.isDirty_V_Dat1 = false;
			this.isDirty_V_Dat2 = false;
			this.isDirty_V_Dat3 = false;
			this.isDirty_V_Dat4 = false;
			this.isDirty_V_Dat5 = false;
			this.isDirty_V_Dat6 = false;
		}

		public static Zapisz_dane_plikow_DOS_1 Provide(Pob_DOS_AK parentControl)
		{
			return new Zapisz_dane_plikow_DOS_1(parentControl);
		}

		private void RowInitialize()
		{
			this.V_Dat1 = Language.DVal(this.parent.V_xdata, format_V_Dat1);
			this.V_Dat2 = Language.DVal(this.parent.V_xdata, format_V_Dat2);
			this.V_Dat3 = Language.DVal(this.parent.V_xdata, format_V_Dat3);
			this.V_Dat4 = Language.DVal(this.parent.V_xdata, format_V_Dat4);
			this.V_Dat5 = Language.DVal(this.parent.V_xdata, format_V_Dat5);
			this.V_Dat6 = Language.DVal(this.parent.V_xdata, format_V_Dat6);
			this.v_Rozmiar = this.parent.V_Rozmiar_pliku;
			this.v_Plik.Krotki_plik = Strings.STrim(this.parent.V_Nazwa_pliku) + ((Strings.SLength(Strings.STrim(this.parent.V_Rozszerz_)) > 0) ? ("." + this.parent.V_Rozszerz_) : "");
			this.v_Pelny_plik.Pelny_plik = Strings.STrim(this.parent.parent.parent.V_SD_wydruki.Pelny_plik) + this.v_Plik.Krotki_plik;
			if ((this.V_Dat1 > Language.DVal("01/01/1900", format_V_Dat2)) && (this.V_Dat1 < Language.DVal("01.01.2100", "DD/MM,YYYY")))
			{
				this.v_Data.Data = this.V_Dat1;
			}

			if ((this.V_Dat2 > Language.DVal("01/01/1900", format_V_Dat2)) && (this.V_Dat2 < Language.DVal("01.01.2100", "DD/MM,YYYY")))
			{
				this.v_Data.Data = this.V_Dat2;
			}

			if ((this.V_Dat3 > Language.DVal("01/01/1900", format_V_Dat2)) && (this.V_Dat3 < Language.DVal("01.01.2100", "DD/MM,YYYY")))
			{
				this.v_Data.Data = this.V_Dat3;
			}

			if ((this.V_Dat4 > Language.DVal("01/01/1900", format_V_Dat2)) && (this.V_Dat4 < Language.DVal("01.01.2100", "DD/MM,YYYY")))
			{
				this.v_Data.Data = this.V_Dat4;
			}

			if ((this.V_Dat5 > Language.DVal("01/01/1900", format_V_Dat2)) && (this.V_Dat5 < Language.DVal("01.01.2100", "DD/MM,YYYY")))
			{
				this.v_Data.Data = this.V_Dat5;
			}

			if ((this.V_Dat6 > Language.DVal("01/01/1900", format_V_Dat2)) && (this.V_Dat6 < Language.DVal("01.01.2100", "DD/MM,YYYY")))
			{
				this.v_Data.Data = this.V_Dat6;
			}

			this.v_Godzina = this.parent.V_Godzina;
			TaskSpr_1 = Spr_1.Provide(this);
			// Task call
			TaskSpr_1.Run();

		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_1 = new Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_1(this);
			FormStack.Stack.Add(this.executionControl);
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++){
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
			this.textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_1 = null;
		}

		public virtual void Terminate()
		{
			if(TaskSpr_1 != null)
				TaskSpr_1.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if(TaskSpr_1 != null)
				TaskSpr_1.CloseForm();

		}

		/**
		 * @param int rowNumber
		 * @return bool
		 */
		public virtual bool RowLoadData(int RowNumber)
		{

			this.executionControl.DisableKeys = true;

			bool result;

			bool keyPressed = true;
			keyPressed = keyPressed || Keyboard.PoolEscKey();

			if(this.executionControl.CurrentDataRow != -1)
			if(keyPressed)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskSpr_1 != null)
				TaskSpr_1.ProcessKeys(sendKeyBack);
			return false;
		}
	}
} // namespace iObsluga_wydruk_NOWA_PR
