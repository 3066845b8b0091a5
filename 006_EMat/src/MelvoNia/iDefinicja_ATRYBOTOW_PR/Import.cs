#pragma warning disable 109
namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	using LannoDex;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using KMPRuntime.Attribute;
	using System.Runtime.CompilerServices;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// Summary description for Import.
	/// </summary>
	public class Import: Form
	{

		const string format_v_Akt_BAZA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
		const string format_v_POM_Nr = "####" ;
		const string format_v_Czy_pobierac_ = "X" ;
		const string format_v_Czy_ROBOCZY = "X" ;
		const string format_v_Pole = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
		const string format_v_Attr = "U" ;
		const string format_v_Picture = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ;
		const string format_v_Dl_pola = "####" ;
		public ExecutionControl executionControl;

		public FieldStack reflect;

		public TextInputEngine IOImport_ROB_Wybor_b;

		DataLinia_wydruku data_v_Linia = new DataLinia_wydruku();
		/// <summary>
		/// The field starts as ZeroStr of an empty string with this picture, the same form the
		/// setter stores.
		/// </summary>
		public string field_v_Akt_BAZA = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
;
		public bool isDirty_v_Akt_BAZA;
		public int field_v_POM_Nr;
		public bool isDirty_v_POM_Nr;
		public bool field_v_Czy_pobierac_;
		public bool isDirty_v_Czy_pobierac_;
		public bool field_v_Czy_ROBOCZY;
		public bool isDirty_v_Czy_ROBOCZY;
		public string field_v_Pole = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
;
		public bool isDirty_v_Pole;
		public string field_v_Attr = Language.ZeroStr("","U")
;
		public bool isDirty_v_Attr;
		public string field_v_Picture = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
;
		public bool isDirty_v_Picture;
		public int field_v_Dl_pola;
		public bool isDirty_v_Dl_pola;
		[ParentProgram(false, true)]
		public Baza parent;
		private Report_Import_Import_ROB_Wybor_bazypola textDataImport_Import_ROB_Wybor_bazypola;
		public Link_CREATE TaskLink_CREATE;
		private EventHandler handlerUpdate_v_Akt_BAZA;
		private EventHandler handlerUpdate_v_POM_Nr;
		private EventHandler handlerUpdate_v_Czy_pobierac_;
		private EventHandler handlerUpdate_v_Czy_ROBOCZY;
		private EventHandler handlerUpdate_v_Pole;
		private EventHandler handlerUpdate_v_Attr;
		private EventHandler handlerUpdate_v_Picture;
		private EventHandler handlerUpdate_v_Dl_pola;

		/// !! USER SECTION 4 BEGIN !! ///
		/// !! USER SECTION 4 END !! ///
		private System.ComponentModel.IContainer components;
		public WideLabel Label_Linia;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelBaza;
		public TextEditor Editv_Akt_BAZA;
		public WideLabel LabelPole;
		public TextEditor Editv_Pole;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Import()
		{
			/// !! NON-MODIFIABLE SECTION 4 BEGIN !! ///
			InitializeComponent();
			// Fields are registered after the controls exist. The other constructor sets parent
			// before registering.
			RegisterFields();
			/// !! NON-MODIFIABLE SECTION 4 END !! ///
			/// !! USER SECTION 4 BEGIN !! ///
			/// !! USER SECTION 4 END !! ///
		}

		public Import(Baza parentControl)
		{
			InitializeComponent();
			// parent must be set before Run, which reads the file names through it.
			parent = parentControl;
			RegisterFields();
			/// !! USER SECTION 3 BEGIN !! ///
			/// !! USER SECTION 3 END !! ///
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_Linia
		{
			get
			{
				return data_v_Linia;
			}
		}

		public virtual string Formatv_Akt_BAZA
		{
			get
			{
				/// !! USER SECTION v_Akt_BAZA-format BEGIN !! ///
				return format_v_Akt_BAZA;
				/// !! USER SECTION v_Akt_BAZA-format END !! ///
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Akt_BAZA
		{
			get
			{
				/// !! USER SECTION v_Akt_BAZA-get BEGIN !! ///
				return field_v_Akt_BAZA;
				/// !! USER SECTION v_Akt_BAZA-get END !! ///
			}
			set
			{
				/// !! USER SECTION v_Akt_BAZA-set-checker BEGIN !! ///
				/// !! USER SECTION v_Akt_BAZA-set-checker END !! ///
				if (field_v_Akt_BAZA != Language.ZeroStr(value, format_v_Akt_BAZA))
				{
					field_v_Akt_BAZA = Language.ZeroStr(value, format_v_Akt_BAZA);
					isDirty_v_Akt_BAZA = true;
					/// !! USER SECTION v_Akt_BAZA-set-event BEGIN !! ///
					/// !! USER SECTION v_Akt_BAZA-set-event END !! ///
					if (handlerUpdate_v_Akt_BAZA != null)
					{
						handlerUpdate_v_Akt_BAZA(this, null);
					}
				}
			}
		}

		public virtual string Formatv_POM_Nr
		{
			get
			{
				/// !! USER SECTION v_POM_Nr-format BEGIN !! ///
				return format_v_POM_Nr;
				/// !! USER SECTION v_POM_Nr-format END !! ///
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_POM_Nr
		{
			get
			{
				/// !! USER SECTION v_POM_Nr-get BEGIN !! ///
				return field_v_POM_Nr;
				/// !! USER SECTION v_POM_Nr-get END !! ///
			}
			set
			{
				/// !! USER SECTION v_POM_Nr-set-checker BEGIN !! ///
				/// !! USER SECTION v_POM_Nr-set-checker END !! ///
				if (field_v_POM_Nr != value)
				{
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					/// !! USER SECTION v_POM_Nr-set-event BEGIN !! ///
					/// !! USER SECTION v_POM_Nr-set-event END !! ///
					if (handlerUpdate_v_POM_Nr != null)
					{
						handlerUpdate_v_POM_Nr(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_POM_Nr_String
		{
			get
			{
				/// !! USER SECTION v_POM_Nr_String-get BEGIN !! ///
				/// !! USER SECTION v_POM_Nr_String-get END !! ///
				return Language.Str(v_POM_Nr, format_v_POM_Nr);
			}
			set
			{
				/// !! USER SECTION v_POM_Nr_String-set BEGIN !! ///
				/// !! USER SECTION v_POM_Nr_String-set END !! ///
				v_POM_Nr = Language.ValInt(value, format_v_POM_Nr, null, 0);
			}
		}

		public virtual string Formatv_Czy_pobierac_
		{
			get
			{
				/// !! USER SECTION v_Czy_pobierac_-format BEGIN !! ///
				return format_v_Czy_pobierac_;
				/// !! USER SECTION v_Czy_pobierac_-format END !! ///
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_pobierac_
		{
			get
			{
				/// !! USER SECTION v_Czy_pobierac_-get BEGIN !! ///
				return field_v_Czy_pobierac_;
				/// !! USER SECTION v_Czy_pobierac_-get END !! ///
			}
			set
			{
				/// !! USER SECTION v_Czy_pobierac_-set-checker BEGIN !! ///
				/// !! USER SECTION v_Czy_pobierac_-set-checker END !! ///
				if (field_v_Czy_pobierac_ != value)
				{
					field_v_Czy_pobierac_ = value;
					isDirty_v_Czy_pobierac_ = true;
					/// !! USER SECTION v_Czy_pobierac_-set-event BEGIN !! ///
					/// !! USER SECTION v_Czy_pobierac_-set-event END !! ///
					if (handlerUpdate_v_Czy_pobierac_ != null)
					{
						handlerUpdate_v_Czy_pobierac_(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_pobierac__String
		{
			get
			{
				/// !! USER SECTION v_Czy_pobierac__String-get BEGIN !! ///
				/// !! USER SECTION v_Czy_pobierac__String-get END !! ///
				return Language.Str(v_Czy_pobierac_, format_v_Czy_pobierac_);
			}
			set
			{
				/// !! USER SECTION v_Czy_pobierac__String-set BEGIN !! ///
				/// !! USER SECTION v_Czy_pobierac__String-set END !! ///
				v_Czy_pobierac_ = Language.ValBool(value, format_v_Czy_pobierac_, null, false);
			}
		}

		public virtual string Formatv_Czy_ROBOCZY
		{
			get
			{
				/// !! USER SECTION v_Czy_ROBOCZY-format BEGIN !! ///
				return format_v_Czy_ROBOCZY;
				/// !! USER SECTION v_Czy_ROBOCZY-format END !! ///
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_ROBOCZY
		{
			get
			{
				/// !! USER SECTION v_Czy_ROBOCZY-get BEGIN !! ///
				return field_v_Czy_ROBOCZY;
				/// !! USER SECTION v_Czy_ROBOCZY-get END !! ///
			}
			set
			{
				/// !! USER SECTION v_Czy_ROBOCZY-set-checker BEGIN !! ///
				/// !! USER SECTION v_Czy_ROBOCZY-set-checker END !! ///
				if (field_v_Czy_ROBOCZY != value)
				{
					field_v_Czy_ROBOCZY = value;
					isDirty_v_Czy_ROBOCZY = true;
					/// !! USER SECTION v_Czy_ROBOCZY-set-event BEGIN !! ///
					/// !! USER SECTION v_Czy_ROBOCZY-set-event END !! ///
					if (handlerUpdate_v_Czy_ROBOCZY != null)
					{
						handlerUpdate_v_Czy_ROBOCZY(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_ROBOCZY_String
		{
			get
			{
				/// !! USER SECTION v_Czy_ROBOCZY_String-get BEGIN !! ///
				/// !! USER SECTION v_Czy_ROBOCZY_String-get END !! ///
				return Language.Str(v_Czy_ROBOCZY, format_v_Czy_ROBOCZY);
			}
			set
			{
				/// !! USER SECTION v_Czy_ROBOCZY_String-set BEGIN !! ///
				/// !! USER SECTION v_Czy_ROBOCZY_String-set END !! ///
				v_Czy_ROBOCZY = Language.ValBool(value, format_v_Czy_ROBOCZY, null, false);
			}
		}

		public virtual string Formatv_Pole
		{
			get
			{
				/// !! USER SECTION v_Pole-format BEGIN !! ///
				return format_v_Pole;
				/// !! USER SECTION v_Pole-format END !! ///
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Pole
		{
			get
			{
				/// !! USER SECTION v_Pole-get BEGIN !! ///
				return field_v_Pole;
				/// !! USER SECTION v_Pole-get END !! ///
			}
			set
			{
				/// !! USER SECTION v_Pole-set-checker BEGIN !! ///
				/// !! USER SECTION v_Pole-set-checker END !! ///
				if (field_v_Pole != Language.ZeroStr(value, format_v_Pole))
				{
					field_v_Pole = Language.ZeroStr(value, format_v_Pole);
					isDirty_v_Pole = true;
					/// !! USER SECTION v_Pole-set-event BEGIN !! ///
					/// !! USER SECTION v_Pole-set-event END !! ///
					if (handlerUpdate_v_Pole != null)
					{
						handlerUpdate_v_Pole(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Attr
		{
			get
			{
				/// !! USER SECTION v_Attr-format BEGIN !! ///
				return format_v_Attr;
				/// !! USER SECTION v_Attr-format END !! ///
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Attr
		{
			get
			{
				/// !! USER SECTION v_Attr-get BEGIN !! ///
				return field_v_Attr;
				/// !! USER SECTION v_Attr-get END !! ///
			}
			set
			{
				/// !! USER SECTION v_Attr-set-checker BEGIN !! ///
				/// !! USER SECTION v_Attr-set-checker END !! ///
				if (field_v_Attr != Language.ZeroStr(value, format_v_Attr))
				{
					field_v_Attr = Language.ZeroStr(value, format_v_Attr);
					isDirty_v_Attr = true;
					/// !! USER SECTION v_Attr-set-event BEGIN !! ///
					/// !! USER SECTION v_Attr-set-event END !! ///
					if (handlerUpdate_v_Attr != null)
					{
						handlerUpdate_v_Attr(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Picture
		{
			get
			{
				/// !! USER SECTION v_Picture-format BEGIN !! ///
				return format_v_Picture;
				/// !! USER SECTION v_Picture-format END !! ///
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Picture
		{
			get
			{
				/// !! USER SECTION v_Picture-get BEGIN !! ///
				return field_v_Picture;
				/// !! USER SECTION v_Picture-get END !! ///
			}
			set
			{
				/// !! USER SECTION v_Picture-set-checker BEGIN !! ///
				/// !! USER SECTION v_Picture-set-checker END !! ///
				if (field_v_Picture != Language.ZeroStr(value, format_v_Picture))
				{
					field_v_Picture = Language.ZeroStr(value, format_v_Picture);
					isDirty_v_Picture = true;
					/// !! USER SECTION v_Picture-set-event BEGIN !! ///
					/// !! USER SECTION v_Picture-set-event END !! ///
					if (handlerUpdate_v_Picture != null)
					{
						handlerUpdate_v_Picture(this, null);
					}
				}
			}
		}

		public virtual string Formatv_Dl_pola
		{
			get
			{
				/// !! USER SECTION v_Dl_pola-format BEGIN !! ///
				return format_v_Dl_pola;
				/// !! USER SECTION v_Dl_pola-format END !! ///
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_Dl_pola
		{
			get
			{
				/// !! USER SECTION v_Dl_pola-get BEGIN !! ///
				return field_v_Dl_pola;
				/// !! USER SECTION v_Dl_pola-get END !! ///
			}
			set
			{
				/// !! USER SECTION v_Dl_pola-set-checker BEGIN !! ///
				/// !! USER SECTION v_Dl_pola-set-checker END !! ///
				if (field_v_Dl_pola != value)
				{
					field_v_Dl_pola = value;
					isDirty_v_Dl_pola = true;
					/// !! USER SECTION v_Dl_pola-set-event BEGIN !! ///
					/// !! USER SECTION v_Dl_pola-set-event END !! ///
					if (handlerUpdate_v_Dl_pola != null)
					{
						handlerUpdate_v_Dl_pola(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Dl_pola_String
		{
			get
			{
				/// !! USER SECTION v_Dl_pola_String-get BEGIN !! ///
				/// !! USER SECTION v_Dl_pola_String-get END !! ///
				return Language.Str(v_Dl_pola, format_v_Dl_pola);
			}
			set
			{
				/// !! USER SECTION v_Dl_pola_String-set BEGIN !! ///
				/// !! USER SECTION v_Dl_pola_String-set END !! ///
				v_Dl_pola = Language.ValInt(value, format_v_Dl_pola, null, 0);
			}
		}

		public event EventHandler eventUpdate_v_Akt_BAZA
		{
			// Synchronized locks on the instance, so concurrent add and remove calls can't lose a
			// handler.
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Akt_BAZA += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Akt_BAZA -= value;
			}
		}

		public event EventHandler eventUpdate_v_POM_Nr
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_POM_Nr += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_POM_Nr -= value;
			}
		}

		public event EventHandler eventUpdate_v_Czy_pobierac_
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Czy_pobierac_ += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Czy_pobierac_ -= value;
			}
		}

		public event EventHandler eventUpdate_v_Czy_ROBOCZY
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Czy_ROBOCZY += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Czy_ROBOCZY -= value;
			}
		}

		public event EventHandler eventUpdate_v_Pole
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Pole += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Pole -= value;
			}
		}

		public event EventHandler eventUpdate_v_Attr
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Attr += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Attr -= value;
			}
		}

		public event EventHandler eventUpdate_v_Picture
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Picture += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Picture -= value;
			}
		}

		public event EventHandler eventUpdate_v_Dl_pola
		{
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_Dl_pola += value;
			}
			[MethodImplAttribute(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_Dl_pola -= value;
			}
		}

		private void RegisterUpdateHandlers()
		{
			v_Linia.eventUpdate_Linia_wydruku += this.BindControls;
			this.eventUpdate_v_Akt_BAZA += this.BindControls;
			this.eventUpdate_v_POM_Nr += this.BindControls;
			this.eventUpdate_v_Czy_pobierac_ += this.BindControls;
			this.eventUpdate_v_Czy_ROBOCZY += this.BindControls;
			this.eventUpdate_v_Pole += this.BindControls;
			this.eventUpdate_v_Attr += this.BindControls;
			this.eventUpdate_v_Picture += this.BindControls;
			this.eventUpdate_v_Dl_pola += this.BindControls;
			/// !! USER SECTION register-event-handlers BEGIN !! ///
			/// !! USER SECTION register-event-handlers END !! ///
		}

		private void UnregisterUpdateHandlers()
		{
			v_Linia.eventUpdate_Linia_wydruku -= this.BindControls;
			this.eventUpdate_v_Akt_BAZA -= this.BindControls;
			this.eventUpdate_v_POM_Nr -= this.BindControls;
			this.eventUpdate_v_Czy_pobierac_ -= this.BindControls;
			this.eventUpdate_v_Czy_ROBOCZY -= this.BindControls;
			this.eventUpdate_v_Pole -= this.BindControls;
			this.eventUpdate_v_Attr -= this.BindControls;
			this.eventUpdate_v_Picture -= this.BindControls;
			this.eventUpdate_v_Dl_pola -= this.BindControls;
			/// !! USER SECTION unregister-event-handlers BEGIN !! ///
			/// !! USER SECTION unregister-event-handlers END !! ///
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// v_Linia registers its own fields on the same stack before the form's fields.
			data_v_Linia.Register(reflect,"v-Linia");
			// Each field is registered with its name and type plus a getter and setter through the
			// property. The setter formats, sets dirty and fires the event. There is also a direct
			// setter that writes the field with none of these, and a dirty-flag reader.
			reflect.Register("v-Akt BAZA", null, typeof(string), () => v_Akt_BAZA, val => v_Akt_BAZA = (string)val, val => field_v_Akt_BAZA = (string)val, () => isDirty_v_Akt_BAZA);
			reflect.Register("v-POM Nr", null, typeof(int), () => v_POM_Nr, val => v_POM_Nr = (int)val, val => field_v_POM_Nr = (int)val, () => isDirty_v_POM_Nr);
			reflect.Register("v-Czy pobierac ?", null, typeof(bool), () => v_Czy_pobierac_, val => v_Czy_pobierac_ = (bool)val, val => field_v_Czy_pobierac_ = (bool)val, () => isDirty_v_Czy_pobierac_);
			reflect.Register("v-Czy ROBOCZY", null, typeof(bool), () => v_Czy_ROBOCZY, val => v_Czy_ROBOCZY = (bool)val, val => field_v_Czy_ROBOCZY = (bool)val, () => isDirty_v_Czy_ROBOCZY);
			reflect.Register("v-Pole", null, typeof(string), () => v_Pole, val => v_Pole = (string)val, val => field_v_Pole = (string)val, () => isDirty_v_Pole);
			reflect.Register("v-Attr", null, typeof(string), () => v_Attr, val => v_Attr = (string)val, val => field_v_Attr = (string)val, () => isDirty_v_Attr);
			reflect.Register("v-Picture", null, typeof(string), () => v_Picture, val => v_Picture = (string)val, val => field_v_Picture = (string)val, () => isDirty_v_Picture);
			reflect.Register("v-Dl pola", null, typeof(int), () => v_Dl_pola, val => v_Dl_pola = (int)val, val => field_v_Dl_pola = (int)val, () => isDirty_v_Dl_pola);
			/// !! USER SECTION register BEGIN !! ///
			/// !! USER SECTION register END !! ///
		}

		private void ResetDirty()
		{
			/// !! USER SECTION ResetDirty-pre BEGIN !! ///
			/// !! USER SECTION ResetDirty-pre END !! ///
			v_Linia.isDirty_Linia_wydruku = false;
			isDirty_v_Akt_BAZA = false;
			isDirty_v_POM_Nr = false;
			isDirty_v_Czy_pobierac_ = false;
			isDirty_v_Czy_ROBOCZY = false;
			isDirty_v_Pole = false;
			isDirty_v_Attr = false;
			isDirty_v_Picture = false;
			isDirty_v_Dl_pola = false;
			/// !! USER SECTION ResetDirty-post BEGIN !! ///
			/// !! USER SECTION ResetDirty-post END !! ///
		}

		public static Import Provide(Baza parentControl)
		{
			return new Import(parentControl);
		}

		/// !! USER SECTION 2 BEGIN !! ///
		/// !! USER SECTION 2 END !! ///

		private void TaskInitialize()
		{
			/// !! USER SECTION TaskInitialize-pre BEGIN !! ///
			/// !! USER SECTION TaskInitialize-pre END !! ///
			executionControl.BindControls = false;
			// Binding is off while the start value is set, so the setter's update event doesn't
			// refresh controls.
			v_Czy_pobierac_ = true;
			executionControl.BindControls = true;
			/// !! USER SECTION TaskInitialize-post BEGIN !! ///
			/// !! USER SECTION TaskInitialize-post END !! ///
		}

		public virtual void TaskFinalize()
		{
			/// !! USER SECTION TaskFinalize-pre BEGIN !! ///
			/// !! USER SECTION TaskFinalize-pre END !! ///
			if (!executionControl.IsActive)
			{
			  return;
			}
			executionControl.IsActive = false;
			/// !! USER SECTION TaskFinalize-post BEGIN !! ///
			/// !! USER SECTION TaskFinalize-post END !! ///
		}

		public virtual void RowInitialize()
		{
			/// !! USER SECTION RowInitialize-pre BEGIN !! ///
			/// !! USER SECTION RowInitialize-pre END !! ///
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord lets RowFinalize process this row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
			/// !! USER SECTION RowInitialize-post BEGIN !! ///
			/// !! USER SECTION RowInitialize-post END !! ///
		}

		public virtual void RowContent()
		{
			/// !! USER SECTION RowContent-pre BEGIN !! ///
			/// !! USER SECTION RowContent-pre END !! ///
			ProcessKeys(true);
			/// !! USER SECTION RowContent-post BEGIN !! ///
			/// !! USER SECTION RowContent-post END !! ///
		}

		public virtual void RowFinalize()
		{
			/// !! USER SECTION RowFinalize-pre BEGIN !! ///
			/// !! USER SECTION RowFinalize-pre END !! ///
			if (executionControl.FinalizeRecord)
			{
			   return;
			}
			executionControl.FinalizeRecord = true;
			// Each pass takes one line of the export. The parsing below works on v_Linia as this
			// read leaves it.
			IOImport_ROB_Wybor_b.Read(textDataImport_Import_ROB_Wybor_bazypola);
			
			// Blank lines skip parsing but still reach ProcessKeys below.
			if (!Strings.StrEquals(Strings.STrim(v_Linia.Linia_wydruku), ""))
			{
				if (Strings.StrEquals(Strings.SSubstring(v_Linia.Linia_wydruku, 1, 4), "FILE"))
				{
					// Positions are 1-based, as the SSubstring(…, 1, 4) prefix test shows. The +6
					// skips the five characters of DESC= and the opening quote. If DESC= starts at
					// 10, the kept text starts at 16.
					v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku, "DESC=");
					// The rest of the line, capped at 200 characters, replaces v_Linia. Every
					// later search sees only text after the description.
					v_Linia.Linia_wydruku = Strings.SSubstring(v_Linia.Linia_wydruku, v_POM_Nr + 6, 200);
					v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku,"\"");
					// A closing quote at position q leaves q - 1 characters. For Klienci" the
					// quote is at 8 and the name is 7 characters long.
					v_Akt_BAZA = Strings.SSubstring(v_Linia.Linia_wydruku, 1,  v_POM_Nr - 1);
					v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku, "DBNAME=");
					// DBNAME is searched in the shortened line, so it must come after DESC. The +8
					// skips DBNAME= (7 characters) and its quote. The next 9 characters are
					// compared with INFRA_ROB, which is exactly 9 long, so any name starting with
					// it counts as working.
					v_Czy_ROBOCZY = Strings.StrEquals(Strings.SSubstring(v_Linia.Linia_wydruku, v_POM_Nr + 8, 9), "INFRA_ROB");
					// This equals !v_Bez_roboczych || !v_Czy_ROBOCZY: a database is taken unless
					// working ones are excluded and this one is working. The flag stays set for
					// the FLD lines that follow, so the fields of a skipped database are skipped
					// too.
					v_Czy_pobierac_ = !parent.v_Bez_roboczych || (parent.v_Bez_roboczych && !v_Czy_ROBOCZY);
					if (v_Czy_pobierac_)
					{
						
						// A new link is made for every accepted record. Only the latest stays in
						// TaskLink_CREATE, and only that one is reached by ProcessKeys, CloseForm
						// and Terminate. "B" marks a database record and "P" marks a field record.
						TaskLink_CREATE = Link_CREATE.Provide(this);
						TaskLink_CREATE.Run("B");
						
						// Keys typed while the link ran are handled before the next line.
						ProcessKeys(true);
					}
				}
				// This is tested on the current v_Linia, which the FILE branch has already cut
				// down to its description text for a FILE line.
				if (Strings.StrEquals(Strings.SSubstring(v_Linia.Linia_wydruku, 1, 3), "FLD"))
				{
					v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku, "DESC=");
					// This is the same cut as for FILE lines. After it, PIC, ATTR and SIZ or WHLE
					// are found only if they follow DESC.
					v_Linia.Linia_wydruku = Strings.SSubstring(v_Linia.Linia_wydruku, v_POM_Nr + 6, 200);
					v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku,"\"");
					v_Pole = Strings.SSubstring(v_Linia.Linia_wydruku, 1,  v_POM_Nr - 1);
					v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku, "PIC=");
					// The +5 skips PIC= and the opening quote. This cut drops everything before
					// the picture, so ATTR, SIZ and WHLE must come after PIC.
					v_Linia.Linia_wydruku = Strings.SSubstring(v_Linia.Linia_wydruku, v_POM_Nr + 5, 200);
					v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku,"\"");
					v_Picture = Strings.SSubstring(v_Linia.Linia_wydruku, 1,  v_POM_Nr - 1);
					v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku, "ATTR=");
					// Only the one character after ATTR= is kept. N selects WHLE below and every
					// other value selects SIZ. ATTR is found without cutting the line, so SIZ or
					// WHLE may stand before or after it.
					v_Attr = Strings.SSubstring(v_Linia.Linia_wydruku, v_POM_Nr + 5, 1);
					if (!Strings.StrEquals(v_Attr, "N"))
					{
						// SIZ= is four characters and has no quote after it, hence +4, where WHLE=
						// takes +5.
						v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku, "SIZ=");
						v_Linia.Linia_wydruku = Strings.SSubstring(v_Linia.Linia_wydruku, v_POM_Nr + 4, 200);
					}
					if (Strings.StrEquals(v_Attr, "N"))
					{
						v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku, "WHLE=");
						v_Linia.Linia_wydruku = Strings.SSubstring(v_Linia.Linia_wydruku, v_POM_Nr + 5, 200);
					}
					// The length is the text up to the next comma, read with a three-digit
					// picture. With SIZ=25, the text is 25.
					v_POM_Nr = Strings.SIndexOf(v_Linia.Linia_wydruku, ",");
					v_Dl_pola = (int) Language.Val(Strings.SSubstring(v_Linia.Linia_wydruku, 1,  v_POM_Nr - 1), "###");
					// B and D ignore the parsed length: B always gets 3 and D always gets 10.
					if (Strings.StrEquals(v_Attr, "B"))
					{
						v_Dl_pola = 3;
					}
					if (Strings.StrEquals(v_Attr, "D"))
					{
						v_Dl_pola = 10;
					}
					// This is the flag from the last FILE line. Before any FILE line it is the
					// true set in TaskInitialize.
					if (v_Czy_pobierac_)
					{
						
						TaskLink_CREATE = Link_CREATE.Provide(this);
						TaskLink_CREATE.Run("P");
						
						ProcessKeys(true);
					}
				}
			}
			// This runs for blank and unrecognised lines too, so keys are served on every line of
			// the file.
			ProcessKeys(true);
			
			/// !! USER SECTION RowFinalize-post BEGIN !! ///
			/// !! USER SECTION RowFinalize-post END !! ///
		}
		private void InitDatabaseNames()
		{
			/// !! USER SECTION InitDatabaseNames-pre BEGIN !! ///
			/// !! USER SECTION InitDatabaseNames-pre END !! ///
			TableROB_Wybor_bazypola.SetSource(Strings.STrim(parent.parent.v_ROB_WYB_BAZY.Pelny_plik));
			/// !! USER SECTION InitDatabaseNames-post BEGIN !! ///
			/// !! USER SECTION InitDatabaseNames-post END !! ///
		}

		/// <summary>
		/// The export file is opened before the dialog because InitializeForm reads it while the
		/// dialog is shown. ShowDialog returns only when the import has ended, and then the source
		/// set in InitDatabaseNames is reset.
		/// </summary>
		public virtual void Run()
		{
			/// !! USER SECTION Run-pre BEGIN !! ///
			/// !! USER SECTION Run-pre END !! ///
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			// Handlers are attached before the dialog, so field changes during the import refresh
			// the controls.
			RegisterUpdateHandlers();
			
			IOImport_ROB_Wybor_b = new TextInputEngine(this, Strings.STrim(parent.v_Plik.Pelny_plik));
			textDataImport_Import_ROB_Wybor_bazypola = new Report_Import_Import_ROB_Wybor_bazypola(this);
			executionControl.ShowDialog(this);
			/// !! USER SECTION Run-mid BEGIN !! ///
			/// !! USER SECTION Run-mid END !! ///
		    TableROB_Wybor_bazypola.ResetSource();
			/// !! USER SECTION Run-post BEGIN !! ///
			/// !! USER SECTION Run-post END !! ///
		}

		/// <summary>
		/// IsTerminating blocks re-entry. CloseForm below closes the form, and OnClosed then calls
		/// Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			/// !! USER SECTION Terminate-pre BEGIN !! ///
			/// !! USER SECTION Terminate-pre END !! ///
			if (executionControl.IsTerminating)
			{
			   return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize runs first, so a termination mid-row, with FinalizeRecord still false,
			// still reads one line and passes it on.
			RowFinalize();
			TaskFinalize();
			if (TaskLink_CREATE != null) { TaskLink_CREATE.Terminate(); }
			executionControl.IsActive = false;
			// Handlers are detached before closing, so field changes no longer rebind controls of
			// a closing form.
			UnregisterUpdateHandlers();
			CloseForm();
			if (IOImport_ROB_Wybor_b != null) {
			  IOImport_ROB_Wybor_b.Close();
			}
			// The reader is nulled after closing, so the second close in InitializeForm is
			// skipped.
			IOImport_ROB_Wybor_b = null;
			textDataImport_Import_ROB_Wybor_bazypola = null;
			/// !! USER SECTION Terminate-post BEGIN !! ///
			/// !! USER SECTION Terminate-post END !! ///
		}

		protected override void OnClosed(System.EventArgs e)
		{
			/// !! USER SECTION OnClosed-pre BEGIN !! ///
			/// !! USER SECTION OnClosed-pre END !! ///
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
			/// !! USER SECTION OnClosed-post BEGIN !! ///
			/// !! USER SECTION OnClosed-post END !! ///
		}

		public virtual void CloseForm()
		{
			/// !! USER SECTION CloseForm-pre BEGIN !! ///
			/// !! USER SECTION CloseForm-pre END !! ///
			if (TaskLink_CREATE != null) { TaskLink_CREATE.CloseForm(); }
			// Close only while the form is shown and not already inside OnClosed.
			if ((this.Visible) && (!executionControl.IsOnClosed))
			{
				Close();
			}
			/// !! USER SECTION CloseForm-post BEGIN !! ///
			/// !! USER SECTION CloseForm-post END !! ///
		}

		private void Import_Click(object sender, System.EventArgs e)
		{
			/// !! USER SECTION Import-click BEGIN !! ///
			/// !! USER SECTION Import-click END !! ///
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
			/// !! USER SECTION Import-click-2 BEGIN !! ///
			/// !! USER SECTION Import-click-2 END !! ///
		}

		/// <summary>
		/// This returns true only when DataInitialize reports a row and Files.EOF is false. The row
		/// loop stops at the first false. Binding is off and keys are disabled while the row is set
		/// up.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			/// !! USER SECTION RowLoadData-pre BEGIN !! ///
			/// !! USER SECTION RowLoadData-pre END !! ///
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool RowIsUpdated = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool DataEOF = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (RowIsUpdated && (!DataEOF))
			{
				BindControls();
				// Dirty flags are cleared after binding, so each row starts clean.
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			/// !! USER SECTION RowLoadData-pre BEGIN !! ///
			/// !! USER SECTION RowLoadData-pre END !! ///
			return false;
			/// !! USER SECTION RowLoadData-post BEGIN !! ///
			/// !! USER SECTION RowLoadData-post END !! ///
		}

		private bool DataInitialize(int RowNumber)
		{
			/// !! USER SECTION DataInitialize-pre BEGIN !! ///
			/// !! USER SECTION DataInitialize-pre END !! ///
			/// !! USER SECTION DataInitialize-mid BEGIN !! ///
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			return true;
			/// !! USER SECTION DataInitialize-mid END !! ///
		}

		/// <summary>
		/// Each call handles one key from the buffer and then calls itself, so the buffer is
		/// drained. Recursion depth grows with the number of queued keys. It stops when no key
		/// waits or keys can't be accepted, in which case the buffer is cleared. It returns true
		/// only when NextField moved focus and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				/// !! USER SECTION ProcessKeys-pre BEGIN !! ///
				/// !! USER SECTION ProcessKeys-pre END !! ///
				if (TaskLink_CREATE != null) { TaskLink_CREATE.ProcessKeys(sendKeyBack); }
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// This is set while a key is handled. The finally clears it on every exit,
				// including the early returns.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything.
				// PoolKeyBuffer then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				/// !! USER SECTION ProcessKeys-prehandle BEGIN !! ///
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					// A null key counts as handled, so the later event tests and the send-back
					// skip it.
					key = null;
				}
				/// !! USER SECTION ProcessKeys-prehandle END !! ///
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					/// !! USER SECTION EventClose BEGIN !! ///
					/// !! USER SECTION EventClose END !! ///
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					/// !! USER SECTION EventCancel BEGIN !! ///
					/// !! USER SECTION EventCancel END !! ///
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					/// !! USER SECTION EventExit BEGIN !! ///
					/// !! USER SECTION EventExit END !! ///
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					/// !! USER SECTION EventViewRefresh BEGIN !! ///
					/// !! USER SECTION EventViewRefresh END !! ///
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					/// !! USER SECTION EventPreviousField BEGIN !! ///
					/// !! USER SECTION EventPreviousField END !! ///
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					/// !! USER SECTION EventNextField BEGIN !! ///
					/// !! USER SECTION EventNextField END !! ///
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							// With sendKeyBack false, as from ProcessCmdKey, true tells the caller
							// the key was consumed.
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				/// !! USER SECTION ProcessKeys-posthandle BEGIN !! ///
				/// !! USER SECTION ProcessKeys-posthandle END !! ///
				if (sendKeyBack && (key != null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				/// !! USER SECTION ProcessKeys-pre-finally BEGIN !! ///
				/// !! USER SECTION ProcessKeys-pre-finally END !! ///
				executionControl.DisableKeys = false;
				/// !! USER SECTION ProcessKeys-post-finally BEGIN !! ///
				/// !! USER SECTION ProcessKeys-post-finally END !! ///
			}
			// This handles the next queued key. Its result is dropped, and this call returns
			// false.
			ProcessKeys(sendKeyBack);
			/// !! USER SECTION ProcessKeys-post BEGIN !! ///
			/// !! USER SECTION ProcessKeys-post END !! ///
			return false;
		}

		/// <summary>
		/// This runs as the form-init step of ShowDialog and performs the whole import. It makes
		/// one RowInitialize/RowContent/RowFinalize pass per row until RowLoadData returns false,
		/// then ends the window.
		/// </summary>
		private void InitializeForm()
		{
			/// !! USER SECTION InitializeForm-pre BEGIN !! ///
			/// !! USER SECTION InitializeForm-pre END !! ///
			FormStack.Stack.Add(executionControl);
			// The table source comes from the parent's parent. Run resets it after the dialog
			// closes.
			InitDatabaseNames();
			// TaskInitialize runs before the loop, so v_Czy_pobierac_ starts true.
			TaskInitialize();
			for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Window events are processed between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate returns early when already terminating, so the reader is also closed and
			// released here.
			if (IOImport_ROB_Wybor_b != null) {
			 IOImport_ROB_Wybor_b.Close();
			}
			IOImport_ROB_Wybor_b = null;
			textDataImport_Import_ROB_Wybor_bazypola = null;
			executionControl.IsActive = false;
			if (this.Visible) { Close(); }
			/// !! USER SECTION InitializeForm-post BEGIN !! ///
			/// !! USER SECTION InitializeForm-post END !! ///
		}

		private void Import_Shown(object sender, System.EventArgs e)
		{
			/// !! USER SECTION Import-shown BEGIN !! ///
			/// !! USER SECTION Import-shown END !! ///
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			/// !! USER SECTION PerformGUI-pre BEGIN !! ///
			/// !! USER SECTION PerformGUI-pre END !! ///
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				/// !! USER SECTION PerformGUI-recordFinalizeControl BEGIN !! ///
				/// !! USER SECTION PerformGUI-recordFinalizeControl END !! ///
			}
			/// !! USER SECTION PerformGUI-post BEGIN !! ///
			/// !! USER SECTION PerformGUI-post END !! ///
			return true;
		}

		private void Import_KeyDown(object sender, KeyEventArgs e)
		{
			/// !! USER SECTION Import-KeyDown BEGIN !! ///
			/// !! USER SECTION Import-KeyDown END !! ///
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
			/// !! USER SECTION Import-KeyDown-Post BEGIN !! ///
			/// !! USER SECTION Import-KeyDown-Post END !! ///
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// This returns while executionControl is null, before Run, or while binding is off.
			// Field setters may fire update events at those times.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			/// !! USER SECTION BindControls-pre BEGIN !! ///
			/// !! USER SECTION BindControls-pre END !! ///
			this.ControlBox = false;
			// The row counter is shown in an editor limited to 0..999999.
			var EditEmpty_Name_Value = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
			Editv_Akt_BAZA.ReadOnly = executionControl.IsSelectMode;
			var Editv_Akt_BAZA_Value = v_Akt_BAZA;
			Editv_Akt_BAZA.SetTextIfDifferent(Editv_Akt_BAZA_Value);
			Editv_Pole.ReadOnly = executionControl.IsSelectMode;
			var Editv_Pole_Value = v_Pole;
			Editv_Pole.SetTextIfDifferent(Editv_Pole_Value);
			/// !! USER SECTION BindControls-mid BEGIN !! ///
			/// !! USER SECTION BindControls-mid END !! ///
			Runtime.UpdateActiveControl(this);
			/// !! USER SECTION BindControls-post BEGIN !! ///
			/// !! USER SECTION BindControls-post END !! ///
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			/// !! USER SECTION EditEmpty_Name_Enter BEGIN !! ///
			/// !! USER SECTION EditEmpty_Name_Enter END !! ///
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				/// !! USER SECTION EditEmpty_Name_Enter-post BEGIN !! ///
				/// !! USER SECTION EditEmpty_Name_Enter-post END !! ///
			}
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			/// !! USER SECTION EditEmpty_Name_Validated BEGIN !! ///
			/// !! USER SECTION EditEmpty_Name_Validated END !! ///
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			/// !! USER SECTION EditEmpty_Name_Validated-post BEGIN !! ///
			/// !! USER SECTION EditEmpty_Name_Validated-post END !! ///
		}

		private void Editv_Akt_BAZA_Enter(object sender, System.EventArgs e)
		{
			/// !! USER SECTION Editv_Akt_BAZA_Enter BEGIN !! ///
			/// !! USER SECTION Editv_Akt_BAZA_Enter END !! ///
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				/// !! USER SECTION Editv_Akt_BAZA_Enter-post BEGIN !! ///
				/// !! USER SECTION Editv_Akt_BAZA_Enter-post END !! ///
			}
		}

		private void Editv_Akt_BAZA_Validated(object sender, System.EventArgs e)
		{
			/// !! USER SECTION Editv_Akt_BAZA_Validated BEGIN !! ///
			/// !! USER SECTION Editv_Akt_BAZA_Validated END !! ///
			if (executionControl.BindControls && Editv_Akt_BAZA.Enabled && !Editv_Akt_BAZA.ReadOnly && Editv_Akt_BAZA.IsUserModified)
			{
				v_Akt_BAZA = this.Editv_Akt_BAZA.Text;
			}
			executionControl.PreviousControl = Editv_Akt_BAZA;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			/// !! USER SECTION Editv_Akt_BAZA_Validated-post BEGIN !! ///
			/// !! USER SECTION Editv_Akt_BAZA_Validated-post END !! ///
		}

		private void Editv_Pole_Enter(object sender, System.EventArgs e)
		{
			/// !! USER SECTION Editv_Pole_Enter BEGIN !! ///
			/// !! USER SECTION Editv_Pole_Enter END !! ///
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
				/// !! USER SECTION Editv_Pole_Enter-post BEGIN !! ///
				/// !! USER SECTION Editv_Pole_Enter-post END !! ///
			}
		}

		private void Editv_Pole_Validated(object sender, System.EventArgs e)
		{
			/// !! USER SECTION Editv_Pole_Validated BEGIN !! ///
			/// !! USER SECTION Editv_Pole_Validated END !! ///
			if (executionControl.BindControls && Editv_Pole.Enabled && !Editv_Pole.ReadOnly && Editv_Pole.IsUserModified)
			{
				v_Pole = this.Editv_Pole.Text;
			}
			executionControl.PreviousControl = Editv_Pole;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			/// !! USER SECTION Editv_Pole_Validated-post BEGIN !! ///
			/// !! USER SECTION Editv_Pole_Validated-post END !! ///
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			/// !! USER SECTION recordInitControl-Validated BEGIN !! ///
			/// !! USER SECTION recordInitControl-Validated END !! ///
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
			/// !! USER SECTION recordInitControl-Validated-post BEGIN !! ///
			/// !! USER SECTION recordInitControl-Validated-post END !! ///
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			/// !! USER SECTION recordFinalizeControl-Enter BEGIN !! ///
			/// !! USER SECTION recordFinalizeControl-Enter END !! ///
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			/// !! USER SECTION ProcessCmdKey-pre BEGIN !! ///
			/// !! USER SECTION ProcessCmdKey-pre END !! ///
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True only when ProcessKeys consumed the key. Otherwise the base handler sees it.
			if (ProcessKeys(false))
			{
				return true;
			}
			else
			{
				/// !! USER SECTION ProcessCmdKey-base BEGIN !! ///
				/// !! USER SECTION ProcessCmdKey-base END !! ///
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		/// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// Required method for Designer support.
		private void InitializeComponent()
		{
			this.Label_Linia = new WideLabel();
			this.EditEmpty_Name = new NumberEditor();
			this.LabelBaza = new WideLabel();
			this.Editv_Akt_BAZA = new TextEditor();
			this.LabelPole = new WideLabel();
			this.Editv_Pole = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// Label_Linia
			// 
			/// !! USER SECTION WideLabel1-pre BEGIN !! ///
			/// !! USER SECTION WideLabel1-pre END !! ///
			this.Label_Linia.AllowBreak = true;
			this.Label_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Label_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Linia.Location = new System.Drawing.Point(5, 13);
			this.Label_Linia.Name = "Label_Linia";
			this.Label_Linia.Size = new System.Drawing.Size(35, 13);
			this.Label_Linia.TabIndex = 0;
			this.Label_Linia.TabStop = false;
			this.Label_Linia.Text = " Linia:";
			/// !! USER SECTION WideLabel1-post BEGIN !! ///
			/// !! USER SECTION WideLabel1-post END !! ///
			// 
			// EditEmpty_Name
			// 
			/// !! USER SECTION NumberEditor1-pre BEGIN !! ///
			/// !! USER SECTION NumberEditor1-pre END !! ///
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(45, 13);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
																	999999,
																	0,
																	0,
																	0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
																	0,
																	0,
																	0,
																	0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(30, 13);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += (a,b)=> this.EditEmpty_Name_Enter(a, b);
			this.EditEmpty_Name.Validated += (a,b)=> this.EditEmpty_Name_Validated(a, b);
			/// !! USER SECTION NumberEditor1-post BEGIN !! ///
			/// !! USER SECTION NumberEditor1-post END !! ///
			// 
			// LabelBaza
			// 
			/// !! USER SECTION WideLabel2-pre BEGIN !! ///
			/// !! USER SECTION WideLabel2-pre END !! ///
			this.LabelBaza.AllowBreak = true;
			this.LabelBaza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBaza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelBaza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBaza.Location = new System.Drawing.Point(85, 13);
			this.LabelBaza.Name = "LabelBaza";
			this.LabelBaza.Size = new System.Drawing.Size(25, 13);
			this.LabelBaza.TabIndex = 0;
			this.LabelBaza.TabStop = false;
			this.LabelBaza.Text = "Baza:";
			/// !! USER SECTION WideLabel2-post BEGIN !! ///
			/// !! USER SECTION WideLabel2-post END !! ///
			// 
			// Editv_Akt_BAZA
			// 
			/// !! USER SECTION TextEditor1-pre BEGIN !! ///
			/// !! USER SECTION TextEditor1-pre END !! ///
			this.Editv_Akt_BAZA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Akt_BAZA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Akt_BAZA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Akt_BAZA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Akt_BAZA.Location = new System.Drawing.Point(115, 13);
			this.Editv_Akt_BAZA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Akt_BAZA.Name = "Editv_Akt_BAZA";
			this.Editv_Akt_BAZA.Size = new System.Drawing.Size(150, 13);
			this.Editv_Akt_BAZA.TabIndex = 3;
			this.Editv_Akt_BAZA.TabStop = true;
			this.Editv_Akt_BAZA.Enter += (a,b)=> this.Editv_Akt_BAZA_Enter(a, b);
			this.Editv_Akt_BAZA.Validated += (a,b)=> this.Editv_Akt_BAZA_Validated(a, b);
			/// !! USER SECTION TextEditor1-post BEGIN !! ///
			/// !! USER SECTION TextEditor1-post END !! ///
			// 
			// LabelPole
			// 
			/// !! USER SECTION WideLabel4-pre BEGIN !! ///
			/// !! USER SECTION WideLabel4-pre END !! ///
			this.LabelPole.AllowBreak = true;
			this.LabelPole.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelPole.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPole.Location = new System.Drawing.Point(85, 26);
			this.LabelPole.Name = "LabelPole";
			this.LabelPole.Size = new System.Drawing.Size(25, 13);
			this.LabelPole.TabIndex = 0;
			this.LabelPole.TabStop = false;
			this.LabelPole.Text = "Pole:";
			/// !! USER SECTION WideLabel4-post BEGIN !! ///
			/// !! USER SECTION WideLabel4-post END !! ///
			// 
			// Editv_Pole
			// 
			/// !! USER SECTION TextEditor3-pre BEGIN !! ///
			/// !! USER SECTION TextEditor3-pre END !! ///
			this.Editv_Pole.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Pole.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editv_Pole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_Pole.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Pole.Location = new System.Drawing.Point(115, 26);
			this.Editv_Pole.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Pole.Name = "Editv_Pole";
			this.Editv_Pole.Size = new System.Drawing.Size(150, 13);
			this.Editv_Pole.TabIndex = 7;
			this.Editv_Pole.TabStop = true;
			this.Editv_Pole.Enter += (a,b)=> this.Editv_Pole_Enter(a, b);
			this.Editv_Pole.Validated += (a,b)=> this.Editv_Pole_Validated(a, b);
			/// !! USER SECTION TextEditor3-post BEGIN !! ///
			/// !! USER SECTION TextEditor3-post END !! ///
			// 
			// recordFinalizeControl
			// 
			/// !! USER SECTION CursorPark2-pre BEGIN !! ///
			/// !! USER SECTION CursorPark2-pre END !! ///
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 12;
			this.recordFinalizeControl.Enter += (a,b)=> this.recordFinalizeControl_Enter(a, b);
			/// !! USER SECTION CursorPark2-post BEGIN !! ///
			/// !! USER SECTION CursorPark2-post END !! ///
			// 
			// recordInitControl
			// 
			/// !! USER SECTION CursorPark1-pre BEGIN !! ///
			/// !! USER SECTION CursorPark1-pre END !! ///
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			/// !! USER SECTION CursorPark1-post BEGIN !! ///
			/// !! USER SECTION CursorPark1-post END !! ///
			// 
			// Import
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(285, 78);
			this.Controls.AddRange(new Control[] {
													 this.Editv_Pole,
													 this.LabelPole,
													 this.Editv_Akt_BAZA,
													 this.LabelBaza,
													 this.EditEmpty_Name,
													 this.Label_Linia,
													 this.recordFinalizeControl,
													 this.recordInitControl});
			/// !! USER SECTION Form1-pre BEGIN !! ///
			/// !! USER SECTION Form1-pre END !! ///
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(70, 117);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Import";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = " ";
			this.Click += (a,b)=> this.Import_Click(a, b);
			this.Shown += (a,b)=> this.Import_Shown(a, b);
			this.ResumeLayout(false);
			this.PerformLayout();
			/// !! USER SECTION Form1-post BEGIN !! ///
			/// !! USER SECTION Form1-post END !! ///
		}
		#endregion
	}
}
