/*
 * Routes a finished report file to the viewer, to a printer or to another handler, choosing
 * printer settings for the logged-in user. Run creates the execution control, opens the data
 * sources in InitDatabase and calls RowLoadData, which loads the admin parameter row and, through
 * DataInitialize, looks up the user's record and from its Symbol the printer's own record.
 * RowInitialize then resolves the output folder, temp folder, viewer and print command from
 * configuration, admin parameters or the printer record, and RowFinalize acts on the destination
 * letter in P_gdzie_wydruk. All steps share state through instance fields, so a Run overload must
 * store the report path and destination before Run starts the pass. Terminate then releases each
 * called program and data source.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iObsluga_wydrukow_WYDRUK
{
   /// <summary>
   /// Keeps all per-pass state in instance fields: the incoming parameters, the resolved folders
   /// and commands, the three data links and the called programs, so the row methods talk to each
   /// other only through these members.
   /// </summary>
   public class iObsluga_wydrukow_WYDRUK : EMat.AllPrograms.IiObsluga_wydrukow_WYDRUK
   {
      /// <summary>
      /// Created anew by each Run and kept on FormStack for the pass; InitDatabase, RowLoadData and
      /// DataInitialize all read it, so none of them can run before Run has set it.
      /// </summary>
      public ExecutionControl executionControl;

      /// <summary>
      /// Name-keyed index of this program's variables, rebuilt by RegisterFields in either
      /// constructor; each entry carries a getter, a setter through the property, a raw setter and
      /// a dirty check.
      /// </summary>
      public FieldStack reflect;

      /// <summary>
      /// Picture used by Language.Str and Language.ValInt when v_POM_Pol is shown or parsed as
      /// text.
      /// </summary>
      private const string format_v_POM_Pol = "###";
      /// <summary>
      /// Backing value of v_POM_Pol; writing it directly, as the FieldStack raw setter does, skips
      /// both the dirty flag and the update event.
      /// </summary>
      public int field_v_POM_Pol;
      /// <summary>
      /// Set by the property setter only on a real change and cleared by ResetDirty after each row
      /// load.
      /// </summary>
      public bool isDirty_v_POM_Pol;

      private const string format_v_Jest_DRUKARKA = "X";
      /// <summary>
      /// True only when DataInitialize found the user's record in tableDrukarkiLink15;
      /// RowInitialize lets the printer record's path and command override the configured ones only
      /// while this is set.
      /// </summary>
      public bool field_v_Jest_DRUKARKA;
      public bool isDirty_v_Jest_DRUKARKA;

      /// <summary>
      /// Fifty-character picture; every value stored through the v_KONIEC_Program property passes
      /// through ZeroStr with it, and RowInitialize fills that variable from 50 characters of
      /// Pr_STARTSTOP.
      /// </summary>
      private const string format_v_KONIEC_Program = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public bool isDirty_v_KONIEC_Program;

      /// <summary>
      /// Picture for v_POM_Pr, the end-program command line that RowFinalize builds; values stored
      /// through the property pass through ZeroStr with it.
      /// </summary>
      private const string format_v_POM_Pr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public bool isDirty_v_POM_Pr;

      /// <summary>
      /// Set only by the embedded-form constructor; the parameterless constructor leaves it null.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(true, true)]
      public Object parent;

      /// <summary>
      /// Admin parameter view; DataInitialize reads KWydruki, KView and KomendaDrukujaca from its
      /// row, and RowInitialize uses them as fallbacks when the matching configuration entries are
      /// blank.
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourceviewMagicAdmParam;
      public LannoDex.ViewMagicAdmParam viewMagicAdmParam = new LannoDex.ViewMagicAdmParam();

      /// <summary>
      /// The user's record (Typ "O", operator equal to the current user); its Symbol names the
      /// printer whose record tableDrukarkiLink20 then loads.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource15tableDrukarki;
      public LannoDex.TableDrukarki tableDrukarkiLink15 = new LannoDex.TableDrukarki();

      /// <summary>
      /// The printer record (Typ "D") keyed by that Symbol; supplies the print path, the print
      /// command, Pr_STARTSTOP and the flag string that RowFinalize reads by position.
      /// </summary>
      private KMPRuntime.Database.DataEngine DataSource20tableDrukarki;
      public LannoDex.TableDrukarki tableDrukarkiLink20 = new LannoDex.TableDrukarki();

      /// <summary>
      /// Called programs, each provided from ClassRepository only on the path that needs it, so any
      /// of them may still be null; Terminate, CloseForm and ProcessKeys check each one before use.
      /// </summary>
      public EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC ProgDaj_sciezke_TEMP_System_PROC;
      public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
      public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
      public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
      public EMat.AllPrograms.IiED_AK_PROC ProgiED_AK_PROC;

      /// <summary>
      /// Full path of the report file; RowFinalize may translate its contents in place, and the
      /// names returned by ED_AK_PROC and Kasuj_ROB replace it.
      /// </summary>
      private LannoDex.DataPelny_plik data_P_plik_los = new LannoDex.DataPelny_plik();
      public virtual LannoDex.DataPelny_plik P_plik_los { get { return data_P_plik_los; } }

      /// <summary>
      /// Destination letter: RowFinalize handles "E", "D" and "O", and hands the file to Kasuj_ROB
      /// for any value other than "P".
      /// </summary>
      private LannoDex.DataEkrPrnPlikView data_P_gdzie_wydruk = new LannoDex.DataEkrPrnPlikView();
      public virtual LannoDex.DataEkrPrnPlikView P_gdzie_wydruk { get { return data_P_gdzie_wydruk; } }

      /// <summary>
      /// Set only by the three-parameter Run overload.
      /// </summary>
      private LannoDex.DataGestosc_wydruku data_P_gestosc_wydruku = new LannoDex.DataGestosc_wydruku();
      public virtual LannoDex.DataGestosc_wydruku P_gestosc_wydruku { get { return data_P_gestosc_wydruku; } }

      /// <summary>
      /// Print command line resolved in RowInitialize for destination "D"; RowFinalize splices the
      /// report path into its "$1" token before running it.
      /// </summary>
      private LannoDex.DataPelny_plik data_v_komenda_drukujaca = new LannoDex.DataPelny_plik();
      public virtual LannoDex.DataPelny_plik v_komenda_drukujaca { get { return data_v_komenda_drukujaca; } }

      /// <summary>
      /// Output folder resolved in RowInitialize from the printer record, configuration or admin
      /// parameters.
      /// </summary>
      private LannoDex.DataPelny_plik data_v_K_Wydruki = new LannoDex.DataPelny_plik();
      public virtual LannoDex.DataPelny_plik v_K_Wydruki { get { return data_v_K_Wydruki; } }

      /// <summary>
      /// Temp folder, replaced in RowInitialize by the result of Daj_sciezke_TEMP_System_PROC.
      /// </summary>
      private LannoDex.DataPelny_plik data_v_K_Temp = new LannoDex.DataPelny_plik();
      public virtual LannoDex.DataPelny_plik v_K_Temp { get { return data_v_K_Temp; } }

      /// <summary>
      /// Viewer program that destination "E" starts with the report path.
      /// </summary>
      private LannoDex.DataPelny_plik data_v_K_View = new LannoDex.DataPelny_plik();
      public virtual LannoDex.DataPelny_plik v_K_View { get { return data_v_K_View; } }

      private event System.EventHandler updateHandler_v_POM_Pol;
      /// <summary>
      /// Raised by the v_POM_Pol setter after a real change, with this program as sender and null
      /// event data.
      /// </summary>
      public event System.EventHandler eventUpdate_v_POM_Pol
      {
         add {
            updateHandler_v_POM_Pol += value;
         }
         remove {
            updateHandler_v_POM_Pol -= value;
         }
      }
      public virtual string Formatv_POM_Pol { get { return format_v_POM_Pol; } }
      public virtual int v_POM_Pol
      {
         get{ 
            return field_v_POM_Pol;
         }

         set{ 
            // Assigning the current value again does nothing, so handlers and the dirty flag see
            // only real changes.
            if (field_v_POM_Pol != value){
               field_v_POM_Pol = value;
               isDirty_v_POM_Pol = true;
               if (updateHandler_v_POM_Pol != null)
                  updateHandler_v_POM_Pol(this, null);
            }
         }
      }

      /// <summary>
      /// Text view of v_POM_Pol through the "###" picture; the setter parses with Language.ValInt
      /// and then goes through the int setter, so a changed value also marks dirty and raises the
      /// event.
      /// </summary>
      public virtual string v_POM_Pol_String
      {
         get{ 
            return Language.Str(v_POM_Pol, format_v_POM_Pol);
         }

         set{ 
            v_POM_Pol = Language.ValInt(value, format_v_POM_Pol);
         }
      }

      private event System.EventHandler updateHandler_v_Jest_DRUKARKA;
      public event System.EventHandler eventUpdate_v_Jest_DRUKARKA
      {
         add {
            updateHandler_v_Jest_DRUKARKA += value;
         }
         remove {
            updateHandler_v_Jest_DRUKARKA -= value;
         }
      }
      public virtual string Formatv_Jest_DRUKARKA { get { return format_v_Jest_DRUKARKA; } }
      public virtual bool v_Jest_DRUKARKA
      {
         get{ 
            return field_v_Jest_DRUKARKA;
         }

         set{ 
            if (field_v_Jest_DRUKARKA != value){
               field_v_Jest_DRUKARKA = value;
               isDirty_v_Jest_DRUKARKA = true;
               if (updateHandler_v_Jest_DRUKARKA != null)
                  updateHandler_v_Jest_DRUKARKA(this, null);
            }
         }
      }

      /// <summary>
      /// Text view of v_Jest_DRUKARKA through the "X" picture; parsing goes through the bool setter
      /// with the same change rules.
      /// </summary>
      public virtual string v_Jest_DRUKARKA_String
      {
         get{ 
            return Language.Str(v_Jest_DRUKARKA, format_v_Jest_DRUKARKA);
         }

         set{ 
            v_Jest_DRUKARKA = Language.ValBool(value, format_v_Jest_DRUKARKA);
         }
      }

      /// <summary>
      /// Starts as ZeroStr of an empty string under the 50-character picture rather than as a bare
      /// empty string, so comparisons in the setter start from the same form it stores.
      /// </summary>
      public string field_v_KONIEC_Program = Language.ZeroStr("", format_v_KONIEC_Program);
      private event System.EventHandler updateHandler_v_KONIEC_Program;
      public event System.EventHandler eventUpdate_v_KONIEC_Program
      {
         add {
            updateHandler_v_KONIEC_Program += value;
         }
         remove {
            updateHandler_v_KONIEC_Program -= value;
         }
      }
      public virtual string Formatv_KONIEC_Program { get { return format_v_KONIEC_Program; } }
      public virtual string v_KONIEC_Program
      {
         get{ 
            return field_v_KONIEC_Program;
         }

         set{ 
            // The incoming value is put through ZeroStr before comparing, so two inputs that give
            // the same result count as no change; that result is also what gets stored.
            if (field_v_KONIEC_Program != Language.ZeroStr(value, format_v_KONIEC_Program)){
               field_v_KONIEC_Program = Language.ZeroStr(value, format_v_KONIEC_Program);
               isDirty_v_KONIEC_Program = true;
               if (updateHandler_v_KONIEC_Program != null)
                  updateHandler_v_KONIEC_Program(this, null);
            }
         }
      }

      public string field_v_POM_Pr = Language.ZeroStr("", format_v_POM_Pr);
      private event System.EventHandler updateHandler_v_POM_Pr;
      public event System.EventHandler eventUpdate_v_POM_Pr
      {
         add {
            updateHandler_v_POM_Pr += value;
         }
         remove {
            updateHandler_v_POM_Pr -= value;
         }
      }
      public virtual string Formatv_POM_Pr { get { return format_v_POM_Pr; } }
      public virtual string v_POM_Pr
      {
         get{ 
            return field_v_POM_Pr;
         }

         set{ 
            // Same rule as v_KONIEC_Program: compare and store the ZeroStr form, mark dirty and
            // raise the event only when it differs.
            if (field_v_POM_Pr != Language.ZeroStr(value, format_v_POM_Pr)){
               field_v_POM_Pr = Language.ZeroStr(value, format_v_POM_Pr);
               isDirty_v_POM_Pr = true;
               if (updateHandler_v_POM_Pr != null)
                  updateHandler_v_POM_Pr(this, null);
            }
         }
      }

      /// <summary>
      /// Work file for the translation in RowFinalize: named by Nazwa_ROB_losowy, written by the
      /// user procedure, then moved over the report file.
      /// </summary>
      private LannoDex.DataPelny_plik data_v_plik_po_transl_ = new LannoDex.DataPelny_plik();
      public virtual LannoDex.DataPelny_plik v_plik_po_transl_ { get { return data_v_plik_po_transl_; } }

      /// <summary> 
      /// Constructor
      /// </summary>
      public iObsluga_wydrukow_WYDRUK()
      {
         RegisterFields();
      }

      /// <summary> 
      /// Constructor for embedded object 
      /// </summary>
      /// <param name="parentControl">parent control for embedded form</param>
      public iObsluga_wydrukow_WYDRUK(Object parentControl)
      {
         // Stored before RegisterFields, which builds the FieldStack over this instance.
         parent = parentControl;
         RegisterFields();
      }

      /// <summary> 
      /// Update event handler 
      /// </summary>
      private void Update_SymbolTableDrukarkiLink15(Object sender, EventArgs e)
      {
         // Keeps the printer record in step with the user's record: whenever this handler runs,
         // the Typ "D" record is looked up again for the current Symbol.
         LoadTableRow20tableDrukarki();
      }

      /// <summary> 
      /// LoadTableRow20tableDrukarki
      /// </summary>
      private void LoadTableRow20tableDrukarki()
      {
         // Same lookup as the printer block in DataInitialize: TypMin and TypMax are both "D" and
         // both operator bounds are Symbol.Operator, so the query is an exact match, and only the
         // first row is read.
         if (DataSource20tableDrukarki != null)
         {
            DataSource20tableDrukarki.AddQuery("TypMin", tableDrukarkiLink20.PrepareTyp("D"));
            DataSource20tableDrukarki.AddQuery("TypMax", tableDrukarkiLink20.PrepareTyp("D"));
            DataSource20tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink20.PrepareOperatorSymbol_dr_(tableDrukarkiLink15.Symbol.Operator));
            DataSource20tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink20.PrepareOperatorSymbol_dr_(tableDrukarkiLink15.Symbol.Operator));
            DataSource20tableDrukarki.ReinitSource();
         }

         if (DataSource20tableDrukarki != null)
         {
            if (DataSource20tableDrukarki.HasRow(0))
            {
               System.Data.DataRowView memTable = DataSource20tableDrukarki.ReadRow(0);
               tableDrukarkiLink20.ReadIdentity(memTable);
               tableDrukarkiLink20.ReadTyp(memTable);
               tableDrukarkiLink20.ReadOperatorSymbol_dr_(memTable);
               tableDrukarkiLink20.ReadSciezka_do_wydruku(memTable);
               tableDrukarkiLink20.ReadKomenda_drukujaca(memTable);
               tableDrukarkiLink20.ReadPr_STARTSTOP(memTable);
               tableDrukarkiLink20.Read_1Typ_2_Czy_komenda(memTable);
            }
            else
            {
               // With no match every field is blanked and the identity reset, so RowInitialize and
               // RowFinalize see an empty path, command and flag string rather than the previous
               // printer's values.
               tableDrukarkiLink20.ResetIdentity();
               tableDrukarkiLink20.Typ = "";
               tableDrukarkiLink20.OperatorSymbol_dr_.Operator = "";
               tableDrukarkiLink20.Sciezka_do_wydruku = "";
               tableDrukarkiLink20.Komenda_drukujaca = "";
               tableDrukarkiLink20.Pr_STARTSTOP = "";
               tableDrukarkiLink20._1Typ_2_Czy_komenda = "";
            }
         }
      }


      
      /// <summary> 
      /// RegisterUpdateHandlers 
      /// </summary> 
      private void RegisterUpdateHandlers()
      {
         // Each Run adds this once, DataInitialize removes and re-adds it around its loading, and
         // Terminate removes it, so adds and removes stay paired over a pass.
         tableDrukarkiLink15.Symbol.eventUpdate_Operator += new EventHandler(Update_SymbolTableDrukarkiLink15);
      }

      /// <summary> 
      /// UnregisterUpdateHandlers 
      /// </summary> 
      private void UnregisterUpdateHandlers()
      {
         tableDrukarkiLink15.Symbol.eventUpdate_Operator -= new EventHandler(Update_SymbolTableDrukarkiLink15);
      }

      /// <summary> 
      /// RegisterFields
      /// </summary>
      private void RegisterFields()
      {
         // Both constructors call this, so each instance gets its own FieldStack; the text names
         // passed below are the keys of the entries.
         reflect = new FieldStack(this, true);

         data_P_plik_los.Register(reflect, "P-plik los");  // P-plik los
         data_P_gdzie_wydruk.Register(reflect, "P-gdzie wydruk");  // P-gdzie wydruk
         data_P_gestosc_wydruku.Register(reflect, "P-gestosc wydruku");  // P-gestosc wydruku

         // registering 'viewMagicAdmParam' Params to FieldStack 
         viewMagicAdmParam.RegisterKWydruki(reflect);
         viewMagicAdmParam.RegisterKView(reflect);
         viewMagicAdmParam.RegisterKomendaDrukujaca(reflect);

         data_v_komenda_drukujaca.Register(reflect, "v-komenda drukujaca");  // v-komenda drukujaca

         data_v_K_Wydruki.Register(reflect, "v-K Wydruki");  // v-K Wydruki

         data_v_K_Temp.Register(reflect, "v-K Temp");  // v-K Temp

         data_v_K_View.Register(reflect, "v-K View");  // v-K View

         // The four delegates read through the property, write through the property (dirty flag
         // and event), write the raw field (neither), and report the dirty flag.
         reflect.Register("v-POM Pol", null, typeof(Int32),
            delegate () { return v_POM_Pol; },
            delegate (object val) { v_POM_Pol = (Int32)val; },
            delegate (object val) { field_v_POM_Pol = (Int32)val; },
            delegate () { return isDirty_v_POM_Pol; });

         // registering 'tableDrukarkiLink15' Params to FieldStack 
         tableDrukarkiLink15.RegisterTyp(reflect);
         tableDrukarkiLink15.RegisterOperatorSymbol_dr_(reflect);
         tableDrukarkiLink15.RegisterSymbol(reflect);

         // registering 'tableDrukarkiLink20' Params to FieldStack 
         tableDrukarkiLink20.RegisterTyp(reflect);
         tableDrukarkiLink20.RegisterOperatorSymbol_dr_(reflect);
         tableDrukarkiLink20.RegisterSciezka_do_wydruku(reflect);
         tableDrukarkiLink20.RegisterKomenda_drukujaca(reflect);
         tableDrukarkiLink20.RegisterPr_STARTSTOP(reflect);
         tableDrukarkiLink20.Register_1Typ_2_Czy_komenda(reflect);

         reflect.Register("v-Jest DRUKARKA", null, typeof(Boolean),
            delegate () { return v_Jest_DRUKARKA; },
            delegate (object val) { v_Jest_DRUKARKA = (Boolean)val; },
            delegate (object val) { field_v_Jest_DRUKARKA = (Boolean)val; },
            delegate () { return isDirty_v_Jest_DRUKARKA; });

         // Unlike the property setter, the raw setter stores the string without passing it through
         // ZeroStr.
         reflect.Register("v-KONIEC Program", null, typeof(String),
            delegate () { return v_KONIEC_Program; },
            delegate (object val) { v_KONIEC_Program = (String)val; },
            delegate (object val) { field_v_KONIEC_Program = (String)val; },
            delegate () { return isDirty_v_KONIEC_Program; });

         reflect.Register("v-POM Pr", null, typeof(String),
            delegate () { return v_POM_Pr; },
            delegate (object val) { v_POM_Pr = (String)val; },
            delegate (object val) { field_v_POM_Pr = (String)val; },
            delegate () { return isDirty_v_POM_Pr; });

         data_v_plik_po_transl_.Register(reflect, "v-plik po transl.");  // v-plik po transl.

      }

      /// <summary> 
      /// ResetDirty
      /// </summary>
      private void ResetDirty()
      {
         // Called after every row load, whether or not a row was found, so the flags record only
         // changes made after the load; the parameter objects and table links clear their own
         // flags.
         P_plik_los.isDirty_Pelny_plik = false;
         P_gdzie_wydruk.isDirty_EkrPrnPlikView = false;
         P_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
         v_komenda_drukujaca.isDirty_Pelny_plik = false;
         v_K_Wydruki.isDirty_Pelny_plik = false;
         v_K_Temp.isDirty_Pelny_plik = false;
         v_K_View.isDirty_Pelny_plik = false;
         isDirty_v_POM_Pol = false;
         isDirty_v_Jest_DRUKARKA = false;
         isDirty_v_KONIEC_Program = false;
         isDirty_v_POM_Pr = false;
         v_plik_po_transl_.isDirty_Pelny_plik = false;

         viewMagicAdmParam.ResetDirty();
         tableDrukarkiLink15.ResetDirty();
         tableDrukarkiLink20.ResetDirty();
      }

    


      /// <summary> 
      /// Provider 
      /// </summary> 
      /// <param name="parentControl">Parent control</param>
      /// <returns>A new instance of iObsluga_wydrukow_WYDRUK </returns>
      public static iObsluga_wydrukow_WYDRUK Provide(Object parentControl)
      {
         // Factory for callers that embed the program in a parent control; it uses the
         // embedded-form constructor.
         return new iObsluga_wydrukow_WYDRUK(parentControl);
      }

        /// <summary> 
        /// RowInitialize
        /// </summary>
        private void RowInitialize()
        {
            // Pr_STARTSTOP is read 1-based from position 51 for 50 characters, the width of
            // v_KONIEC_Program's picture, and trimmed; RowFinalize runs the result as an end
            // program when it is not blank.
            v_KONIEC_Program = (tableDrukarkiLink20.Pr_STARTSTOP).SSubstring(51, 50).STrim();
            // Output folder precedence: the printer record's Sciezka_do_wydruku when a printer was
            // found and that path is not blank, else the [DRUKARKA]wydruk configuration entry,
            // else the admin parameter KWydruki.
            v_K_Wydruki.Pelny_plik = InitData.ConfigGet("[DRUKARKA]wydruk");
            if (v_K_Wydruki.Pelny_plik.STrim().StrEquals(""))
            {
                v_K_Wydruki.Pelny_plik = viewMagicAdmParam.KWydruki;
            }
            if (v_Jest_DRUKARKA && !(tableDrukarkiLink20.Sciezka_do_wydruku).STrim().StrEquals(""))
            {
                v_K_Wydruki.Pelny_plik = tableDrukarkiLink20.Sciezka_do_wydruku;
            }
            // The temp-path program receives the current v_K_Temp value, and its
            // RET_Sciezka_do_temp_a result replaces it.
            ProgDaj_sciezke_TEMP_System_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC>(this);
            ProgDaj_sciezke_TEMP_System_PROC.Run(v_K_Temp.Pelny_plik);
            v_K_Temp.Pelny_plik = ProgDaj_sciezke_TEMP_System_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
            // Viewer precedence: the [DRUKARKA]przegla configuration entry, else KView; the
            // printer record is not consulted here.
            v_K_View.Pelny_plik = InitData.ConfigGet("[DRUKARKA]przegla");
            if (v_K_View.Pelny_plik.STrim().StrEquals(""))
            {
                v_K_View.Pelny_plik = viewMagicAdmParam.KView;
            }
            // Only destination "D" resolves a print command. Precedence: the printer record's
            // Komenda_drukujaca, else [DRUKARKA]drukarka, else KomendaDrukujaca; if all are blank
            // a message is shown, and Run still goes on to RowFinalize.
            if (P_gdzie_wydruk.EkrPrnPlikView.StrEquals("D"))
            {
                v_komenda_drukujaca.Pelny_plik = InitData.ConfigGet("[DRUKARKA]drukarka");
                if (v_komenda_drukujaca.Pelny_plik.STrim().StrEquals(""))
                {
                    v_komenda_drukujaca.Pelny_plik = viewMagicAdmParam.KomendaDrukujaca;
                }
                if (v_Jest_DRUKARKA && !(tableDrukarkiLink20.Komenda_drukujaca).STrim().StrEquals(""))
                {
                    v_komenda_drukujaca.Pelny_plik = tableDrukarkiLink20.Komenda_drukujaca;
                }
                if (v_komenda_drukujaca.Pelny_plik.STrim().StrEquals(""))
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Brak komendy drukującej na drukarce !!!");
                }
            }
        }

        /// <summary> 
        /// RowFinalize
        /// </summary>
        private void RowFinalize()
        {
            // Destination "E" opens the file in the viewer. v_POM_Pol gets the 1-based position of
            // the first backslash in the reversed path, or of the first slash when there is no
            // backslash, with 0 meaning neither. Example: "C:\tmp\a.txt" reversed is
            // "txt.a\pmt\:C", so v_POM_Pol becomes 6, one more than the length of "a.txt".
            if (P_gdzie_wydruk.EkrPrnPlikView.StrEquals("E"))
            {
                v_POM_Pol = ((P_plik_los.Pelny_plik).Reverse()).SIndexOf("\\");
                if (v_POM_Pol == 0)
                {
                    v_POM_Pol = ((P_plik_los.Pelny_plik).Reverse()).SIndexOf("/");
                }
                // The command is the trimmed viewer, then " -n" joined straight to the trimmed
                // path with no space between, e.g. viewer "view" and file "C:\a.txt" give "view
                // -nC:\a.txt".
                External.ExternalProgramCall(((v_K_View.Pelny_plik).STrim() + " -n" + (P_plik_los.Pelny_plik).STrim()), true);
            }
            // Destination "D" reads _1Typ_2_Czy_komenda by 1-based position: character 1 "Z" asks
            // for translation and "Z" or "E" picks the copy mode, character 2 "N" means copy to a
            // path instead of running a command, and characters 3 to 5 go to the translation
            // procedure.
            if (P_gdzie_wydruk.EkrPrnPlikView.StrEquals("D"))
            {
                // The user procedure 'infra.translacja' writes a translated copy into a fresh work
                // file; the original is then deleted and the work file moved onto its name, so
                // later steps keep using P_plik_los as the path but get the translated content.
                if ((tableDrukarkiLink20._1Typ_2_Czy_komenda).SSubstring(1, 1).StrEquals("Z"))
                {
                    ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
                    ProgiNazwa_ROB_losowy.Run(v_plik_po_transl_.Pelny_plik);
                    v_plik_po_transl_.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                    External.ExecuteUserProc("'infra.translacja'", P_plik_los.Pelny_plik, v_plik_po_transl_.Pelny_plik, (tableDrukarkiLink20._1Typ_2_Czy_komenda).SSubstring(3, 1), (tableDrukarkiLink20._1Typ_2_Czy_komenda).SSubstring(4, 1), (tableDrukarkiLink20._1Typ_2_Czy_komenda).SSubstring(5, 1));
                    Files.Delete((P_plik_los.Pelny_plik).STrim());
                    Files.Move((v_plik_po_transl_.Pelny_plik).STrim(), (P_plik_los.Pelny_plik).STrim());
                }
                // Any character 2 other than "N", a blank included, sends the report through the
                // print command.
                if (!(tableDrukarkiLink20._1Typ_2_Czy_komenda).SSubstring(2, 1).StrEquals("N"))
                {
                    // Splices the report path into the print command in place of the "$1" token.
                    // The 1-based index keeps the text before "$1" and the text after its two
                    // characters. Example: "lpr $1 -x" has "$1" at 5, so this gives "lpr " + path
                    // + " -x". If the command holds no "$1", it is left as it stands.
                    if (((v_komenda_drukujaca.Pelny_plik).STrim()).SIndexOf("$1") > 0)
                    {
                        v_komenda_drukujaca.Pelny_plik = ((v_komenda_drukujaca.Pelny_plik).STrim()).LeftSubstring(((v_komenda_drukujaca.Pelny_plik).STrim()).SIndexOf("$1") - 1) + (P_plik_los.Pelny_plik).STrim() + ((v_komenda_drukujaca.Pelny_plik).STrim()).SSubstring(((v_komenda_drukujaca.Pelny_plik).STrim()).SIndexOf("$1") + 2, ((v_komenda_drukujaca.Pelny_plik).STrim()).SLength() - ((v_komenda_drukujaca.Pelny_plik).STrim()).SIndexOf("$1") + 1);
                    }
                }
                // Runs the finished command with only its trailing blanks removed.
                if (!(tableDrukarkiLink20._1Typ_2_Czy_komenda).SSubstring(2, 1).StrEquals("N"))
                {
                    External.ExternalProgramCall((v_komenda_drukujaca.Pelny_plik).RightTrim(), true);
                }
                // With character 2 "N", Komenda_drukujaca serves as a target path and the report
                // is copied there; "Z" also hands the work-file name to Kasuj_ROB and keeps the
                // name it returns, "E" only copies, and any other character 1 copies nothing.
                if ((tableDrukarkiLink20._1Typ_2_Czy_komenda).SSubstring(2, 1).StrEquals("N"))
                {
                    if ((tableDrukarkiLink20._1Typ_2_Czy_komenda).SSubstring(1, 1).StrEquals("Z"))
                    {
                        Files.Copy((P_plik_los.Pelny_plik).STrim(), (tableDrukarkiLink20.Komenda_drukujaca).STrim());
                        ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
                        ProgiKasuj_ROB.Run(v_plik_po_transl_.Pelny_plik);
                        v_plik_po_transl_.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                    }
                    if ((tableDrukarkiLink20._1Typ_2_Czy_komenda).SSubstring(1, 1).StrEquals("E"))
                    {
                        Files.Copy((P_plik_los.Pelny_plik).STrim(), (tableDrukarkiLink20.Komenda_drukujaca).STrim());
                    }
                }
                // End program taken from Pr_STARTSTOP, run after the print step: a "$1" in it is
                // replaced with the report path by the same splicing as the print command,
                // otherwise it runs as written.
                if (!(v_KONIEC_Program).STrim().StrEquals(""))
                {
                    if (v_KONIEC_Program.SIndexOf("$1") > 0)
                    {
                        v_POM_Pr = ((v_KONIEC_Program).STrim()).LeftSubstring(((v_KONIEC_Program).STrim()).SIndexOf("$1") - 1) + (P_plik_los.Pelny_plik).STrim() + ((v_KONIEC_Program).STrim()).SSubstring(((v_KONIEC_Program).STrim()).SIndexOf("$1") + 2, ((v_KONIEC_Program).STrim()).SLength() - ((v_KONIEC_Program).STrim()).SIndexOf("$1") + 1);
                    }
                    if (v_KONIEC_Program.SIndexOf("$1") == 0)
                    {
                        v_POM_Pr = (v_KONIEC_Program).STrim();
                    }
                    External.ExternalProgramCall((v_POM_Pr).STrim(), true);
                }
            }
            // Destination "O" passes the file to ED_AK_PROC and takes back the file name that
            // program returns.
            if (P_gdzie_wydruk.EkrPrnPlikView.StrEquals("O"))
            {
                ProgiED_AK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiED_AK_PROC>(this);
                ProgiED_AK_PROC.Run(P_plik_los.Pelny_plik);
                P_plik_los.Pelny_plik = ProgiED_AK_PROC.P_Nazwa_pliku.Pelny_plik;
            }
            // Any destination other than "P", so also "E", "D" and "O" after their own steps, ends
            // by handing the report file to Kasuj_ROB and keeping the P_Plik_roboczy it returns.
            if (!P_gdzie_wydruk.EkrPrnPlikView.StrEquals("P"))
            {
                ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
                ProgiKasuj_ROB.Run(P_plik_los.Pelny_plik);
                P_plik_los.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }

        }

        /// <summary> 
        /// InitDatabase 
        /// </summary> 
        private void InitDatabase()
      {
         // Must run after executionControl exists and before the first row load. It restores the
         // current mode and opens the admin view, sorted by the custom sort when one is set or
         // else by its first key; the two printer sources are only built here and get their query
         // values and ReinitSource in DataInitialize.
         executionControl.RestoreCurrentMode();
         viewMagicAdmParam.SetFields("KWydruki,KView,KomendaDrukujaca,KluczUniq");
         viewMagicAdmParam.CreateTable();
         viewMagicAdmParam.SetWhereFilter("");
         viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? (executionControl.CustomSort) : viewMagicAdmParam.GetKey(1, true));
         DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
         if (DataSourceviewMagicAdmParam != null) DataSourceviewMagicAdmParam.InitSource();

         tableDrukarkiLink15.SetFields("id_num,Typ,OperatorSymboldr,Symbol");
         tableDrukarkiLink15.CreateTable();
         // Only the Min parameters appear in the filter; DataInitialize and
         // LoadTableRow20tableDrukarki set Max to the same value.
         tableDrukarkiLink15.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
         tableDrukarkiLink15.SetOrder(tableDrukarkiLink15.GetKey(1, true));
         DataSource15tableDrukarki = tableDrukarkiLink15.GetSource();

         tableDrukarkiLink20.SetFields("id_num,Typ,OperatorSymboldr,Sciezkadowydruku,Komendadrukujaca,PrSTARTSTOP,_1Typ2Czykomenda");
         tableDrukarkiLink20.CreateTable();
         tableDrukarkiLink20.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
         tableDrukarkiLink20.SetOrder(tableDrukarkiLink20.GetKey(1, true));
         DataSource20tableDrukarki = tableDrukarkiLink20.GetSource();
      }

      /// <summary> 
      /// Run program 
      /// </summary> 
      public virtual void Run()
      {
         // A fresh control for each pass; it stays on FormStack from here until the pass ends.
         executionControl = new ExecutionControl('Q', true, true, true, true);

         // Registered before InitDatabase and the first row load; DataInitialize takes it off for
         // the time it fills the tables.
         RegisterUpdateHandlers();
         FormStack.Stack.Add(executionControl);

         InitDatabase();
         // RowLoadData decides when the loop stops; see there for how CurrentDataRow ends it.
         for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
         {
            RowInitialize();
            RowFinalize();

            // After the row, pending changes are written back according to mode; in delete mode
            // only the admin view row is deleted, while both printer links are updated as in the
            // other modes.
            if (executionControl.IsCreateMode)
            {
               viewMagicAdmParam.Insert();
               tableDrukarkiLink15.Update();
               tableDrukarkiLink20.Update();
            }
            if (executionControl.IsUpdateMode)
            {
               viewMagicAdmParam.Update();
               tableDrukarkiLink15.Update();
               tableDrukarkiLink20.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               viewMagicAdmParam.Delete();
               tableDrukarkiLink15.Update();
               tableDrukarkiLink20.Update();
            }
            executionControl.ApplicationEvents();
         }

         // Terminate runs while the control is still on FormStack, and it is removed afterwards.
         Terminate();
         FormStack.Stack.Remove(executionControl);
      }

      /// <summary> 
      /// Run program 
      /// </summary> 
      /// <param name="ParamP_plik_los">Parameter P-plik los</param>
      /// <param name="ParamP_gdzie_wydruk">Parameter P-gdzie wydruk</param>
      public virtual void Run(string ParamP_plik_los, string ParamP_gdzie_wydruk)
      {
         // Parameters are written to the backing fields rather than through the properties, so no
         // update event fires; each passes through ZeroStr with its field's picture, and
         // RowLoadData clears dirty flags later anyway.
         P_plik_los.field_Pelny_plik = Language.ZeroStr(ParamP_plik_los, P_plik_los.FormatPelny_plik);
         P_gdzie_wydruk.field_EkrPrnPlikView = Language.ZeroStr(ParamP_gdzie_wydruk, P_gdzie_wydruk.FormatEkrPrnPlikView);
         Run();
      }

      /// <summary> 
      /// Run program 
      /// </summary> 
      /// <param name="ParamP_plik_los">Parameter P-plik los</param>
      /// <param name="ParamP_gdzie_wydruk">Parameter P-gdzie wydruk</param>
      /// <param name="ParamP_gestosc_wydruku">Parameter P-gestosc wydruku</param>
      public virtual void Run(string ParamP_plik_los, string ParamP_gdzie_wydruk, string ParamP_gestosc_wydruku)
      {
         // Same as the two-parameter overload, and also stores P_gestosc_wydruku.
         P_plik_los.field_Pelny_plik = Language.ZeroStr(ParamP_plik_los, P_plik_los.FormatPelny_plik);
         P_gdzie_wydruk.field_EkrPrnPlikView = Language.ZeroStr(ParamP_gdzie_wydruk, P_gdzie_wydruk.FormatEkrPrnPlikView);
         P_gestosc_wydruku.field_Gestosc_wydruku = Language.ZeroStr(ParamP_gestosc_wydruku, P_gestosc_wydruku.FormatGestosc_wydruku);
         Run();
      }

      /// <summary> 
      /// Terminate 
      /// </summary> 
      public virtual void Terminate()
      {
         // Each called program is terminated only if it was provided at some point; the references
         // themselves are not cleared here.
         if (ProgDaj_sciezke_TEMP_System_PROC != null)
         {
            ProgDaj_sciezke_TEMP_System_PROC.Terminate();
         }
         if (ProgiKomunikat_Plus_zabezp_ != null)
         {
            ProgiKomunikat_Plus_zabezp_.Terminate();
         }
         if (ProgiNazwa_ROB_losowy != null)
         {
            ProgiNazwa_ROB_losowy.Terminate();
         }
         if (ProgiKasuj_ROB != null)
         {
            ProgiKasuj_ROB.Terminate();
         }
         if (ProgiED_AK_PROC != null)
         {
            ProgiED_AK_PROC.Terminate();
         }

         // After the called programs, the handler is dropped, their forms closed, the data sources
         // released and each link's identity reset.
         UnregisterUpdateHandlers();
         CloseForm();
         DataSourceviewMagicAdmParam = null;
         viewMagicAdmParam.ResetIdentity();
         DataSource15tableDrukarki = null;
         tableDrukarkiLink15.ResetIdentity();
         DataSource20tableDrukarki = null;
         tableDrukarkiLink20.ResetIdentity();
      }

      /// <summary> 
      /// CloseForm 
      /// </summary> 
      public virtual void CloseForm()
      {
         // Closes the forms of every called program provided so far; Terminate also goes through
         // this.
         if (ProgDaj_sciezke_TEMP_System_PROC != null)
         {
            ProgDaj_sciezke_TEMP_System_PROC.CloseForm();
         }
         if (ProgiKomunikat_Plus_zabezp_ != null)
         {
            ProgiKomunikat_Plus_zabezp_.CloseForm();
         }
         if (ProgiNazwa_ROB_losowy != null)
         {
            ProgiNazwa_ROB_losowy.CloseForm();
         }
         if (ProgiKasuj_ROB != null)
         {
            ProgiKasuj_ROB.CloseForm();
         }
         if (ProgiED_AK_PROC != null)
         {
            ProgiED_AK_PROC.CloseForm();
         }
      }

      /// <summary> 
      /// Next row of data
      /// </summary> 
      /// <param name="RowNumber">Row Number In</param>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Keys stay disabled while a row loads and are re-enabled on every return path.
         executionControl.DisableKeys = true;
         bool dataInitialized;

         // loadedDataProcessed starts true, so whenever CurrentDataRow is not -1 the method
         // returns false before loading anything. Because the load below sets CurrentDataRow to
         // the row number, the call after the first loaded row ends the loop in Run unless
         // CurrentDataRow is set back to -1.
         bool loadedDataProcessed = true;
         loadedDataProcessed = loadedDataProcessed || Keyboard.PoolEscKey();

         if (executionControl.CurrentDataRow != -1)
         {
            if(loadedDataProcessed)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }

         // CurrentDataRow is set even when no row was found; both outcomes clear the dirty flags,
         // and the result tells Run whether to process the row.
         dataInitialized = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         if (dataInitialized)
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

      /// <summary> 
      /// Init datasource 
      /// </summary> 
      /// <param name="rowNumber">Row Number In</param>
      private bool DataInitialize(int rowNumber)
      {
         // The Symbol handler is taken off while the links are filled, so setting Symbol here does
         // not trigger a second printer lookup; the lookup is done explicitly below and the
         // handler comes back on each return path.
         UnregisterUpdateHandlers();
         // Outside create mode the admin row must exist, and a missing source or row ends the pass
         // with false. In create mode the admin fields are blanked and the method returns true;
         // the two printer lookups run the same way in both branches.
         if (!executionControl.IsCreateMode)
         {
            viewMagicAdmParam.ResetIdentity();
            tableDrukarkiLink15.ResetIdentity();
            tableDrukarkiLink20.ResetIdentity();

            if (DataSourceviewMagicAdmParam == null)
            {
               RegisterUpdateHandlers();
               return false;

            }
            if (!DataSourceviewMagicAdmParam.HasRow(rowNumber))
            {
               RegisterUpdateHandlers();
               return false;

            }
            System.Data.DataRowView memTable = DataSourceviewMagicAdmParam.ReadRow(rowNumber);
            viewMagicAdmParam.ReadIdentity(memTable);
            viewMagicAdmParam.ReadKWydruki(memTable);
            viewMagicAdmParam.ReadKView(memTable);
            viewMagicAdmParam.ReadKomendaDrukujaca(memTable);

            if (DataSource15tableDrukarki != null)
            {
               // The user's record: Typ "O" and OperatorSymboldr equal to the upper-cased name of
               // user 0, given as both Min and Max; ReinitSource reruns the query with these
               // values.
               DataSource15tableDrukarki.AddQuery("TypMin", tableDrukarkiLink15.PrepareTyp("O"));
               DataSource15tableDrukarki.AddQuery("TypMax", tableDrukarkiLink15.PrepareTyp("O"));
               DataSource15tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink15.PrepareOperatorSymbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
               DataSource15tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink15.PrepareOperatorSymbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
               DataSource15tableDrukarki.ReinitSource();
            }

            if (DataSource15tableDrukarki != null)
            {
               if (DataSource15tableDrukarki.HasRow(0))
               {
                  System.Data.DataRowView tableRowView = DataSource15tableDrukarki.ReadRow(0);
                  tableDrukarkiLink15.ReadIdentity(tableRowView);
                  tableDrukarkiLink15.ReadTyp(tableRowView);
                  tableDrukarkiLink15.ReadOperatorSymbol_dr_(tableRowView);
                  tableDrukarkiLink15.ReadSymbol(tableRowView);
                  // Finding this record is what marks a printer as present for RowInitialize.
                  v_Jest_DRUKARKA = true;
               }
               else
               {
                  // With no record the fields and Symbol are blanked, so the printer lookup below
                  // searches for a blank symbol.
                  tableDrukarkiLink15.ResetIdentity();
                  tableDrukarkiLink15.Typ = "";
                  tableDrukarkiLink15.OperatorSymbol_dr_.Operator = "";
                  tableDrukarkiLink15.Symbol.Operator = "";
                  v_Jest_DRUKARKA = false;
               }
            }

            if (DataSource20tableDrukarki != null)
            {
               // Must follow the user lookup, because the printer record is keyed by the
               // tableDrukarkiLink15.Symbol.Operator just read.
               DataSource20tableDrukarki.AddQuery("TypMin", tableDrukarkiLink20.PrepareTyp("D"));
               DataSource20tableDrukarki.AddQuery("TypMax", tableDrukarkiLink20.PrepareTyp("D"));
               DataSource20tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink20.PrepareOperatorSymbol_dr_(tableDrukarkiLink15.Symbol.Operator));
               DataSource20tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink20.PrepareOperatorSymbol_dr_(tableDrukarkiLink15.Symbol.Operator));
               DataSource20tableDrukarki.ReinitSource();
            }

            if (DataSource20tableDrukarki != null)
            {
               if (DataSource20tableDrukarki.HasRow(0))
               {
                  System.Data.DataRowView tableRowView = DataSource20tableDrukarki.ReadRow(0);
                  tableDrukarkiLink20.ReadIdentity(tableRowView);
                  tableDrukarkiLink20.ReadTyp(tableRowView);
                  tableDrukarkiLink20.ReadOperatorSymbol_dr_(tableRowView);
                  tableDrukarkiLink20.ReadSciezka_do_wydruku(tableRowView);
                  tableDrukarkiLink20.ReadKomenda_drukujaca(tableRowView);
                  tableDrukarkiLink20.ReadPr_STARTSTOP(tableRowView);
                  tableDrukarkiLink20.Read_1Typ_2_Czy_komenda(tableRowView);
               }
               else
               {
                  tableDrukarkiLink20.ResetIdentity();
                  tableDrukarkiLink20.Typ = "";
                  tableDrukarkiLink20.OperatorSymbol_dr_.Operator = "";
                  tableDrukarkiLink20.Sciezka_do_wydruku = "";
                  tableDrukarkiLink20.Komenda_drukujaca = "";
                  tableDrukarkiLink20.Pr_STARTSTOP = "";
                  tableDrukarkiLink20._1Typ_2_Czy_komenda = "";
               }
            }
         }
         else
         {
            // Create mode starts from blank admin parameters, so RowInitialize's fallbacks to
            // KWydruki, KView and KomendaDrukujaca give blanks and only configuration or the
            // printer record can supply values.
            viewMagicAdmParam.ResetIdentity();
            tableDrukarkiLink15.ResetIdentity();
            tableDrukarkiLink20.ResetIdentity();
            viewMagicAdmParam.KWydruki = "";
            viewMagicAdmParam.KView = "";
            viewMagicAdmParam.KomendaDrukujaca = "";
            if (DataSource15tableDrukarki != null)
            {
               DataSource15tableDrukarki.AddQuery("TypMin", tableDrukarkiLink15.PrepareTyp("O"));
               DataSource15tableDrukarki.AddQuery("TypMax", tableDrukarkiLink15.PrepareTyp("O"));
               DataSource15tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink15.PrepareOperatorSymbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
               DataSource15tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink15.PrepareOperatorSymbol_dr_(KMPRuntime.Auth.Users.User(0).ToUpper()));
               DataSource15tableDrukarki.ReinitSource();
            }

            if (DataSource15tableDrukarki != null)
            {
               if (DataSource15tableDrukarki.HasRow(0))
               {
                  System.Data.DataRowView tableRowView = DataSource15tableDrukarki.ReadRow(0);
                  tableDrukarkiLink15.ReadIdentity(tableRowView);
                  tableDrukarkiLink15.ReadTyp(tableRowView);
                  tableDrukarkiLink15.ReadOperatorSymbol_dr_(tableRowView);
                  tableDrukarkiLink15.ReadSymbol(tableRowView);
                  v_Jest_DRUKARKA = true;
               }
               else
               {
                  tableDrukarkiLink15.ResetIdentity();
                  tableDrukarkiLink15.Typ = "";
                  tableDrukarkiLink15.OperatorSymbol_dr_.Operator = "";
                  tableDrukarkiLink15.Symbol.Operator = "";
                  v_Jest_DRUKARKA = false;
               }
            }
            
            if (DataSource20tableDrukarki != null)
            {
               DataSource20tableDrukarki.AddQuery("TypMin", tableDrukarkiLink20.PrepareTyp("D"));
               DataSource20tableDrukarki.AddQuery("TypMax", tableDrukarkiLink20.PrepareTyp("D"));
               DataSource20tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink20.PrepareOperatorSymbol_dr_(tableDrukarkiLink15.Symbol.Operator));
               DataSource20tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink20.PrepareOperatorSymbol_dr_(tableDrukarkiLink15.Symbol.Operator));
               DataSource20tableDrukarki.ReinitSource();
            }

            if (DataSource20tableDrukarki != null)
            {
               if (DataSource20tableDrukarki.HasRow(0))
               {
                  System.Data.DataRowView tableRowView = DataSource20tableDrukarki.ReadRow(0);
                  tableDrukarkiLink20.ReadIdentity(tableRowView);
                  tableDrukarkiLink20.ReadTyp(tableRowView);
                  tableDrukarkiLink20.ReadOperatorSymbol_dr_(tableRowView);
                  tableDrukarkiLink20.ReadSciezka_do_wydruku(tableRowView);
                  tableDrukarkiLink20.ReadKomenda_drukujaca(tableRowView);
                  tableDrukarkiLink20.ReadPr_STARTSTOP(tableRowView);
                  tableDrukarkiLink20.Read_1Typ_2_Czy_komenda(tableRowView);
               }
               else
               {
                  tableDrukarkiLink20.ResetIdentity();
                  tableDrukarkiLink20.Typ = "";
                  tableDrukarkiLink20.OperatorSymbol_dr_.Operator = "";
                  tableDrukarkiLink20.Sciezka_do_wydruku = "";
                  tableDrukarkiLink20.Komenda_drukujaca = "";
                  tableDrukarkiLink20.Pr_STARTSTOP = "";
                  tableDrukarkiLink20._1Typ_2_Czy_komenda = "";
               }
            }
         }
         // The handler is added back only once both links hold matching values; this path always
         // returns true.
         RegisterUpdateHandlers();
         return true;
      }


      /// <summary> 
      /// Process function and procedure keys 
      /// </summary> 
      /// <param name="sendKeyBack">Send key back when not processed</param>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {

         // Offers the key to each called program that has been provided, ignores their results,
         // and always reports the key as not processed.
         if (ProgDaj_sciezke_TEMP_System_PROC != null)
         {
            ProgDaj_sciezke_TEMP_System_PROC.ProcessKeys(sendKeyBack);
         }
         if (ProgiKomunikat_Plus_zabezp_ != null)
         {
            ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
         }
         if (ProgiNazwa_ROB_losowy != null)
         {
            ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
         }
         if (ProgiKasuj_ROB != null)
         {
            ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
         }
         if (ProgiED_AK_PROC != null)
         {
            ProgiED_AK_PROC.ProcessKeys(sendKeyBack);
         }
         return false;
      }

   }
}
