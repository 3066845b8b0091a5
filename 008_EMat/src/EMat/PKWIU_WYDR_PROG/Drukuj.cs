/*
 * Prepares and runs one print job for the parent PKWIU_WYDR_PROG. First it builds the lower and
 * upper range strings and formats the code bounds. It then collects print settings from a settings
 * program and, unless the returned escape flag is set, shows a wait message. Next it runs exactly
 * one of two layout tasks and passes the result file to a print-handling program. Run does all of
 * this in TaskInitialize before a one-row event loop, then Terminate and CloseForm shut down every
 * child that was created. Each value is exposed through a property that marks it dirty and raises
 * an update event. The values are registered by display name in the FieldStack reflect, and their
 * dirty flags are cleared after each row load.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.PKWIU_WYDR_PROG
{
    /// <summary>
    /// <para>VS Drukuj</para>
    /// </summary>
    public class Drukuj
    {
        /// <summary>
        /// Created only in Run; RowLoadData dereferences it, so RowLoadData must not be called
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it is never null after
        /// construction.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent; the parameterless constructor leaves it
        /// null, and TaskInitialize dereferences it.
        /// </summary>
        [ParentProgram(false, true)]
        public PKWIU_WYDR_PROG parent;

        /// <summary>
        /// Field initializers run before the constructor body, so these objects already exist when
        /// RegisterFields registers them.
        /// </summary>
        private LannoDex.DataPelny_plik data_VS_Plik_ROB_wydr_ = new LannoDex.DataPelny_plik();
        private LannoDex.DataGestosc_wydruku data_VS_Gest_wydruku = new LannoDex.DataGestosc_wydruku();
        private LannoDex.DataDL_strony_wydruku data_VS_Dl_strony = new LannoDex.DataDL_strony_wydruku();
        private LannoDex.DataEkrPrnPlikView data_VS_Ekrdrukplik = new LannoDex.DataEkrPrnPlikView();
        private LannoDex.DataKody_ster_drukarki data_VS_Kody_drukarki = new LannoDex.DataKody_ster_drukarki();
        private LannoDex.DataTak_Nie_P data_VS_Nacisnieto_ESC = new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// Three digit positions; the default width of 103 fills all three.
        /// </summary>
        private const string format_VS_Szer_wydr = "###";

        /// <summary>
        /// Backing value for VS_Szer_wydr; assigning it directly sets no dirty flag and raises no
        /// event.
        /// </summary>
        public int field_VS_Szer_wydr = 0;
        public bool isDirty_VS_Szer_wydr = false;
        public bool isDirty_V_fenvivo_od_pom = false;
        public bool isDirty_V_fenvivo_do_pom = false;
        public bool isDirty_v_PKWIU_Od = false;
        public bool isDirty_v_PKWIU_Do = false;

        /// <summary>
        /// Each of the four string masks is 25 characters long, and every assignment is normalized
        /// against its mask through Language.ZeroStr.
        /// </summary>
        private const string format_V_fenvivo_od_pom = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_V_fenvivo_do_pom = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_PKWIU_Od = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_PKWIU_Do = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_V_fenvivo_od_pom = Language.ZeroStr("", format_V_fenvivo_od_pom);
        public string field_V_fenvivo_do_pom = Language.ZeroStr("", format_V_fenvivo_do_pom);
        public string field_v_PKWIU_Od = Language.ZeroStr("", format_v_PKWIU_Od);
        public string field_v_PKWIU_Do = Language.ZeroStr("", format_v_PKWIU_Do);
        /// <summary>
        /// Child tasks and programs stay null until TaskInitialize provides them; Terminate,
        /// CloseForm and ProcessKeys skip the null ones.
        /// </summary>
        public Wydruk_FENTEREN TaskWydruk_FENTEREN;
        public Wydruk_PKWIU TaskWydruk_PKWIU;
        public EMat.AllPrograms.IiPicture_PROC ProgiPicture_PROC;
        public EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public EMat.AllPrograms.IiCentr ProgiCentr;
        public EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        public Drukuj()
        {
            RegisterFields();
        }

        public Drukuj(PKWIU_WYDR_PROG parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual LannoDex.DataPelny_plik VS_Plik_ROB_wydr_
        {
            get
            {
                return this.data_VS_Plik_ROB_wydr_;
            }
        }

        public virtual LannoDex.DataGestosc_wydruku VS_Gest_wydruku
        {
            get
            {
                return this.data_VS_Gest_wydruku;
            }
        }

        public virtual LannoDex.DataDL_strony_wydruku VS_Dl_strony
        {
            get
            {
                return this.data_VS_Dl_strony;
            }
        }

        public virtual LannoDex.DataEkrPrnPlikView VS_Ekrdrukplik
        {
            get
            {
                return this.data_VS_Ekrdrukplik;
            }
        }

        public virtual LannoDex.DataKody_ster_drukarki VS_Kody_drukarki
        {
            get
            {
                return this.data_VS_Kody_drukarki;
            }
        }

        public virtual string FormatVS_Szer_wydr
        {
            get
            {
                return format_VS_Szer_wydr;
            }
        }

        public virtual int VS_Szer_wydr
        {
            get
            {
                return this.field_VS_Szer_wydr;
            }
            set
            {
                // Assigning the current value does nothing, so no dirty flag is set and no event
                // fires.
                if (this.field_VS_Szer_wydr != value)
                {
                    this.field_VS_Szer_wydr = value;
                    this.isDirty_VS_Szer_wydr = true;
                    if (eventUpdate_VS_Szer_wydr != null)
                    {
                        eventUpdate_VS_Szer_wydr(this, null);
                    }
                }
            }
        }

        public virtual string VS_Szer_wydr_String
        {
            get
            {
                // Formats the integer through the three-position mask; the setter parses with the
                // same mask and goes through VS_Szer_wydr, so the change check and the event still
                // apply.
                return Language.Str(VS_Szer_wydr, format_VS_Szer_wydr);
            }
            set
            {
				VS_Szer_wydr = Language.ValInt(value, format_VS_Szer_wydr);
            }
        }

        public virtual LannoDex.DataTak_Nie_P VS_Nacisnieto_ESC
        {
            get
            {
                return this.data_VS_Nacisnieto_ESC;
            }
        }

        public virtual string FormatV_fenvivo_od_pom
        {
            get
            {
                return format_V_fenvivo_od_pom;
            }
        }

        public virtual string V_fenvivo_od_pom
        {
            get
            {
                return this.field_V_fenvivo_od_pom;
            }
            set
            {
                // The incoming value is normalized with the mask before the comparison, so a value
                // that normalizes to the stored string counts as no change.
                if (this.field_V_fenvivo_od_pom != Language.ZeroStr(value, format_V_fenvivo_od_pom))
                {
                    this.field_V_fenvivo_od_pom = Language.ZeroStr(value, format_V_fenvivo_od_pom);
                    this.isDirty_V_fenvivo_od_pom = true;
                    if (eventUpdate_V_fenvivo_od_pom != null)
                    {
                        eventUpdate_V_fenvivo_od_pom(this, null);
                    }
                }
            }
        }

        public virtual string FormatV_fenvivo_do_pom
        {
            get
            {
                return format_V_fenvivo_do_pom;
            }
        }

        public virtual string V_fenvivo_do_pom
        {
            get
            {
                return this.field_V_fenvivo_do_pom;
            }
            set
            {
                // Same normalize, compare, mark-dirty and notify sequence as V_fenvivo_od_pom.
                if (this.field_V_fenvivo_do_pom != Language.ZeroStr(value, format_V_fenvivo_do_pom))
                {
                    this.field_V_fenvivo_do_pom = Language.ZeroStr(value, format_V_fenvivo_do_pom);
                    this.isDirty_V_fenvivo_do_pom = true;
                    if (eventUpdate_V_fenvivo_do_pom != null)
                    {
                        eventUpdate_V_fenvivo_do_pom(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_PKWIU_Od
        {
            get
            {
                return format_v_PKWIU_Od;
            }
        }

        public virtual string v_PKWIU_Od
        {
            get
            {
                return this.field_v_PKWIU_Od;
            }
            set
            {
                // Same normalize, compare, mark-dirty and notify sequence as V_fenvivo_od_pom.
                if (this.field_v_PKWIU_Od != Language.ZeroStr(value, format_v_PKWIU_Od))
                {
                    this.field_v_PKWIU_Od = Language.ZeroStr(value, format_v_PKWIU_Od);
                    this.isDirty_v_PKWIU_Od = true;
                    if (eventUpdate_v_PKWIU_Od != null)
                    {
                        eventUpdate_v_PKWIU_Od(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_PKWIU_Do
        {
            get
            {
                return format_v_PKWIU_Do;
            }
        }

        public virtual string v_PKWIU_Do
        {
            get
            {
                return this.field_v_PKWIU_Do;
            }
            set
            {
                // Same normalize, compare, mark-dirty and notify sequence as V_fenvivo_od_pom.
                if (this.field_v_PKWIU_Do != Language.ZeroStr(value, format_v_PKWIU_Do))
                {
                    this.field_v_PKWIU_Do = Language.ZeroStr(value, format_v_PKWIU_Do);
                    this.isDirty_v_PKWIU_Do = true;
                    if (eventUpdate_v_PKWIU_Do != null)
                    {
                        eventUpdate_v_PKWIU_Do(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_VS_Szer_wydr;
        public event EventHandler eventUpdate_V_fenvivo_od_pom;
        public event EventHandler eventUpdate_V_fenvivo_do_pom;
        public event EventHandler eventUpdate_v_PKWIU_Od;
        public event EventHandler eventUpdate_v_PKWIU_Do;
	    private void RegisterFields()
	    {
            // Must be created before any Register call below, because every registration is added
            // to this instance.
            reflect = new FieldStack(this, false);
            this.data_VS_Plik_ROB_wydr_.Register(reflect, "VS Plik ROB wydr.");
            this.data_VS_Gest_wydruku.Register(reflect, "VS Gęst. wydruku");
            this.data_VS_Dl_strony.Register(reflect, "VS Dl. strony");
            this.data_VS_Ekrdrukplik.Register(reflect, "VS Ekr/druk/plik");
            this.data_VS_Kody_drukarki.Register(reflect, "VS Kody drukarki");
            // Registers a getter and a setter that goes through the property (dirty flag and
            // event), a second setter that writes the backing field with neither, and a dirty
            // probe.
            reflect.Register("VS Szer. wydr",
				null,
				typeof(int),
				new FieldStack.GetValue(()=> { return VS_Szer_wydr; }),
				new FieldStack.SetValue((val) => { VS_Szer_wydr = (int)val; }),
				new FieldStack.SetValue((val) => { field_VS_Szer_wydr= (int)val; }),
				new FieldStack.IsDirty(() => { return isDirty_VS_Szer_wydr; }));
            this.data_VS_Nacisnieto_ESC.Register(reflect, "VS Naciśnieto ESC");
            reflect.Register("V fenvivo od pom",
				null,
				typeof(string),
				new FieldStack.GetValue(()=> { return V_fenvivo_od_pom; }),
				new FieldStack.SetValue((val) => { V_fenvivo_od_pom = (string)val; }),
				new FieldStack.SetValue((val) => { field_V_fenvivo_od_pom= (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_V_fenvivo_od_pom; }));
            reflect.Register("V fenvivo do pom",
				null,
				typeof(string),
				new FieldStack.GetValue(()=> { return V_fenvivo_do_pom; }),
				new FieldStack.SetValue((val) => { V_fenvivo_do_pom = (string)val; }),
				new FieldStack.SetValue((val) => { field_V_fenvivo_do_pom= (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_V_fenvivo_do_pom; }));
            reflect.Register("v-PKWIU Od",
				null,
				typeof(string),
				new FieldStack.GetValue(()=> { return v_PKWIU_Od; }),
				new FieldStack.SetValue((val) => { v_PKWIU_Od = (string)val; }),
				new FieldStack.SetValue((val) => { field_v_PKWIU_Od= (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_PKWIU_Od; }));
            reflect.Register("v-PKWIU Do",
				null,
				typeof(string),
				new FieldStack.GetValue(()=> { return v_PKWIU_Do; }),
				new FieldStack.SetValue((val) => { v_PKWIU_Do = (string)val; }),
				new FieldStack.SetValue((val) => { field_v_PKWIU_Do= (string)val; }),
				new FieldStack.IsDirty(() => { return isDirty_v_PKWIU_Do; }));
	    }

        /// <summary>
        /// Clears all eleven dirty flags, both the five owned data objects' and this class's own.
        /// RowLoadData calls it on each loaded row, so values assigned during TaskInitialize no
        /// longer count as changed.
        /// </summary>
        private void ResetDirty()
        {
            this.VS_Plik_ROB_wydr_.isDirty_Pelny_plik = false;
            this.VS_Gest_wydruku.isDirty_Gestosc_wydruku = false;
            this.VS_Dl_strony.isDirty_DL_strony_wydruku = false;
            this.VS_Ekrdrukplik.isDirty_EkrPrnPlikView = false;
            this.VS_Kody_drukarki.isDirty_Kody_ster_drukarki = false;
            this.isDirty_VS_Szer_wydr = false;
            this.VS_Nacisnieto_ESC.isDirty_Tak_Nie_P = false;
            this.isDirty_V_fenvivo_od_pom = false;
            this.isDirty_V_fenvivo_do_pom = false;
            this.isDirty_v_PKWIU_Od = false;
            this.isDirty_v_PKWIU_Do = false;
        }
        public static Drukuj Provide(PKWIU_WYDR_PROG parentControl)
        {
            return new EMat.PKWIU_WYDR_PROG.Drukuj(parentControl);
        }

        // Tasks
        private void TaskInitialize()
        {
			// Defaults handed to the settings program below; its return values replace them.
			VS_Szer_wydr = 103;
			VS_Gest_wydruku.Gestosc_wydruku = "2";
			// An asterisk in the source symbol means no bound and leaves an empty string.
			// Otherwise the segments are joined with dots, e.g. with Dl1Czl=3 and Dl2Czl=2,
			// "ABC12" becomes "ABC.12". The second segment is taken from position Dl1Czl+1 and the
			// third from Dl2Czl+1. A "/"-prefixed price marker is appended only when WyrCenFenteren is
			// set and MetodyWyc is 0.
			V_fenvivo_od_pom = ! Strings.StrEquals(parent.VE_FenviVo_od.SY_asortymentu_Z, "*") ? Strings.LeftSubstring(parent.VE_FenviVo_od.SY_asortymentu_Z, parent.tableParEmatLink33.Dl1Czl)+(parent.tableParEmatLink33.Dl2Czl > 0 ? "."+Strings.SSubstring(parent.VE_FenviVo_od.SY_asortymentu_Z, parent.tableParEmatLink33.Dl1Czl+1, parent.tableParEmatLink33.Dl2Czl)+(parent.tableParEmatLink33.Dl3Czl > 0 ? "."+Strings.SSubstring(parent.VE_FenviVo_od.SY_asortymentu_Z, parent.tableParEmatLink33.Dl2Czl+1, parent.tableParEmatLink33.Dl3Czl) : "") : "")+(parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink33.MetodyWyc == 0 ? "/"+Language.Str(parent.VE_WyrCen_od.wyroznik_ceny_Z, "2P0Z0") : "") : "";
			// Builds the upper bound the same way as the lower bound, but from VE_FenviVo_do and
			// VE_WyrCen_do.
			V_fenvivo_do_pom = ! Strings.StrEquals(parent.VE_FenviVo_do.SY_asortymentu_Z, "*") ? Strings.LeftSubstring(parent.VE_FenviVo_do.SY_asortymentu_Z, parent.tableParEmatLink33.Dl1Czl)+(parent.tableParEmatLink33.Dl2Czl > 0 ? "."+Strings.SSubstring(parent.VE_FenviVo_do.SY_asortymentu_Z, parent.tableParEmatLink33.Dl1Czl+1, parent.tableParEmatLink33.Dl2Czl)+(parent.tableParEmatLink33.Dl3Czl > 0 ? "."+Strings.SSubstring(parent.VE_FenviVo_do.SY_asortymentu_Z, parent.tableParEmatLink33.Dl2Czl+1, parent.tableParEmatLink33.Dl3Czl) : "") : "")+(parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink33.MetodyWyc == 0 ? "/"+Language.Str(parent.VE_WyrCen_do.wyroznik_ceny_Z, "2P0Z0") : "") : "";
			// A "*" bound is left as it is. Otherwise Picture_PROC receives the parent code, the
			// mask and the current local value. It returns PAR_VAR, which is written back to the
			// parent, and RET_STRING, which becomes the formatted local bound.
			if ( ! Strings.StrEquals(parent.v_PkWiU_Od, "*"))
			{
				this.ProgiPicture_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPicture_PROC>(this);
				ProgiPicture_PROC.Run(parent.v_PkWiU_Od, "##.##.##.##.##.##.##.##", v_PKWIU_Od);
				parent.v_PkWiU_Od = ProgiPicture_PROC.PAR_VAR;
				v_PKWIU_Od = ProgiPicture_PROC.RET_STRING;
			}
			if ( ! Strings.StrEquals(parent.v_PkWiU_Od, "*"))
			{
				this.ProgiPicture_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPicture_PROC>(this);
				// Formats the parent's upper code with the same mask, writing PAR_VAR back to the
				// parent and RET_STRING into v_PKWIU_Do.
				ProgiPicture_PROC.Run(parent.v_PKWiU_Do, "##.##.##.##.##.##.##.##", v_PKWIU_Do);
				parent.v_PKWiU_Do = ProgiPicture_PROC.PAR_VAR;
				v_PKWIU_Do = ProgiPicture_PROC.RET_STRING;
			}
			// An instance from an earlier call is terminated before the field is overwritten by a
			// new one from the repository.
			if (ProgiPobr_PAR_Wydr_WYDRUK != null)
			{
				ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
			}
			this.ProgiPobr_PAR_Wydr_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiPobr_PAR_Wydr_WYDRUK>(this);
			// Passes the current settings in, then copies all seven results back. The dialog may
			// replace any of them, and VS_Szer_wydr raises its event only if the width actually
			// changes.
			ProgiPobr_PAR_Wydr_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Gest_wydruku.Gestosc_wydruku, VS_Dl_strony.DL_strony_wydruku, VS_Ekrdrukplik.EkrPrnPlikView, VS_Kody_drukarki.Kody_ster_drukarki, VS_Szer_wydr, VS_Nacisnieto_ESC.Tak_Nie_P);
			VS_Plik_ROB_wydr_.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
			VS_Gest_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
			VS_Dl_strony.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
			VS_Ekrdrukplik.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
			VS_Kody_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
			VS_Szer_wydr = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
			VS_Nacisnieto_ESC.Tak_Nie_P = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
			// When the returned flag is true, no message, layout or print handling runs, and Run
			// goes straight to its row loop.
			if ( ! VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				if (ProgiCentr != null)
				{
					ProgiCentr.Terminate();
				}
				this.ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
				// The wait message stays up while the selected layout task and the print handling
				// below run.
				ProgiCentr.Run("Trwa drukowanie. Proszę czekać ...");
				// The flag is read again at this point. The layout tasks are given this instance
				// through Provide, and VS_Nacisnieto_ESC is public.
				if ( ! VS_Nacisnieto_ESC.Tak_Nie_P)
				{
					// Stock type "B" or "W", or key "1" or "3", selects the FENTEREN layout. The next
					// block tests the exact negation, so exactly one layout runs.
					if (Strings.StrEquals(parent.VE_WBZ, "B") || Strings.StrEquals(parent.VE_WBZ, "W") || Strings.StrEquals(parent.VE_KLucz, "1") || Strings.StrEquals(parent.VE_KLucz, "3"))
					{
						if (TaskWydruk_FENTEREN != null)
						{
							TaskWydruk_FENTEREN.Terminate();
						}
						this.TaskWydruk_FENTEREN = EMat.PKWIU_WYDR_PROG.Wydruk_FENTEREN.Provide(this);
						TaskWydruk_FENTEREN.Run();
					}
				}
				if ( ! VS_Nacisnieto_ESC.Tak_Nie_P)
				{
					if ( ! Strings.StrEquals(parent.VE_WBZ, "B") && ! Strings.StrEquals(parent.VE_WBZ, "W") && ! Strings.StrEquals(parent.VE_KLucz, "1") && ! Strings.StrEquals(parent.VE_KLucz, "3"))
					{
						if (TaskWydruk_PKWIU != null)
						{
							TaskWydruk_PKWIU.Terminate();
						}
						this.TaskWydruk_PKWIU = EMat.PKWIU_WYDR_PROG.Wydruk_PKWIU.Provide(this);
						TaskWydruk_PKWIU.Run();
					}
				}
				// Receives the work file, the destination and the density produced above, and its
				// three results are copied back into the same settings.
				this.ProgiObsluga_wydrukow_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK>(this);
				ProgiObsluga_wydrukow_WYDRUK.Run(VS_Plik_ROB_wydr_.Pelny_plik, VS_Ekrdrukplik.EkrPrnPlikView, VS_Gest_wydruku.Gestosc_wydruku);
				VS_Plik_ROB_wydr_.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
				VS_Ekrdrukplik.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
				VS_Gest_wydruku.Gestosc_wydruku = ProgiObsluga_wydrukow_WYDRUK.P_gestosc_wydruku.Gestosc_wydruku;
			}
        }

        public virtual void Run()
        {
            // All printing happens inside TaskInitialize, before the row loop starts. The control
            // is pushed onto FormStack first and removed only after Terminate has run.
            executionControl = new ExecutionControl('M', true, true, true, false); 
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // RowLoadData returns true once and then false, so ApplicationEvents is pumped for row
            // 0 only.
            for (int row = 0; RowLoadData(row); row++)
            {
                 executionControl.ApplicationEvents();
            };
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each child that exists, then calls CloseForm. References are not cleared, so
        /// CloseForm reaches the same instances.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskWydruk_FENTEREN != null)
            {
                TaskWydruk_FENTEREN.Terminate();
            }
            if (TaskWydruk_PKWIU != null)
            {
                TaskWydruk_PKWIU.Terminate();
            }
            if (ProgiPicture_PROC != null)
            {
                ProgiPicture_PROC.Terminate();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null)
            {
                ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Forwards CloseForm to every non-null child, in the same order Terminate uses.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskWydruk_FENTEREN != null)
            {
                TaskWydruk_FENTEREN.CloseForm();
            }
            if (TaskWydruk_PKWIU != null)
            {
                TaskWydruk_PKWIU.CloseForm();
            }
            if (ProgiPicture_PROC != null)
            {
                ProgiPicture_PROC.CloseForm();
            }
            if (ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
            if (ProgiObsluga_wydrukow_WYDRUK != null)
            {
                ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
        }

		
	    
	    // methods

	    public virtual bool RowLoadData(int RowNumber)
	    {
	        bool result;
            // Keys are disabled for the duration of the load, and every return path enables them
            // again.
            executionControl.DisableKeys = true; 
	        bool sw2 = true;
        	
        	sw2 = sw2 || Keyboard.PoolEscKey();
	        // Once an earlier call has stored a row in CurrentDataRow, sw2 is true, so the call
	        // returns false. For example, after row 0 stores 0, the call for row 1 ends the loop
	        // in Run.
	        if (executionControl.CurrentDataRow != -1)
	        {
	            if (sw2)
	            {
	                executionControl.DisableKeys = false;  
	                return false;
	            }
	        };
	        // DataInitialize always returns true. CurrentDataRow is then set, and both branches
	        // clear the dirty flags and re-enable keys.
	        result = DataInitialize(RowNumber);
	        executionControl.CurrentDataRow = RowNumber;
	        if (result)
	        {
			    ResetDirty();
	            executionControl.DisableKeys = false;  
	            return true; 
	        } 
	        else 
	        {
			    ResetDirty();
	            executionControl.DisableKeys = false;  
	            return false;
		    } 
        } 
        
	    private bool DataInitialize(int RowNumber)
	    {
	        return true;
	    }

        /// <summary>
        /// Forwards the key to Picture_PROC and Obsluga_wydrukow_WYDRUK only, ignores their results
        /// and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
	  	{
			if (ProgiPicture_PROC != null)
			{
				ProgiPicture_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiObsluga_wydrukow_WYDRUK != null)
			{
				ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
			}
	  	    return false;
	  	}

    }
}
