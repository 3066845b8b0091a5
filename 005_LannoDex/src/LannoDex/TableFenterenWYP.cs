/*
 * Maps one row of the kaimwyp table in the EMATSQL database onto an object with 46 columns.
 * Per-column Read methods load values from a DataRowView, and Prepare methods turn loose values
 * into database form. Change tracking is kept as one dirty flag per column. Most columns live in
 * small wrapper objects that carry their own value and dirty flag, while seven are held directly
 * on this class and raise change events. ReadIdentity or Insert records the key triple SyGrup,
 * FenviVo, WyrCen. Write then either inserts every column or updates only the dirty ones, matching
 * the row on that stored key. A static stack of source names can point every instance at another
 * table name until the name is popped again.
 */
namespace LannoDex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System.Reflection;

    /// <summary>
    /// An instance is not tied to a database row until ReadIdentity or Insert stores the three key
    /// parts. While any part is missing, HasIdentity reports true and Write inserts instead of
    /// updating. Column values, dirty flags and the stored key are three separate kinds of state:
    /// changing one never changes the others except where a method below says so.
    /// </summary>
    public class TableFenterenWYP : ISqlTable
    {
        /// <summary>
        /// All state comes from the field initializers. A new instance has no row view and no
        /// stored key, and no dirty flags are set.
        /// </summary>
        public TableFenterenWYP()
        {
        }

        /// <summary>
        /// These masks are repeated as literal text in the matching Format properties, setters and
        /// Storage or Language conversion calls. Changing one mask therefore means changing every
        /// copy of it. The 30-character masks have the same length as the varchar(30) columns Opis,
        /// Opis1, Opis2 and OpisDod.
        /// </summary>
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_DzOtw = "YYYY/MM/DDZ";
        private const string format_KRST = "###Z";
        private const string format_DSP = "UUUU";
        private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Opis2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_OpisDod = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// This database name is static and shared by every instance. GetDatabase, GetSource,
        /// CreateTable, Insert, Update and Delete all read it. Because CreateTable compares it
        /// against INFRA_ROB, its value decides whether a primary key is created.
        /// </summary>
        private static string databaseName = "EMATSQL";
        /// <summary>
        /// This is the base table name. GetName returns it even while an override is pushed onto
        /// tempSourceName, so GetName and the SQL statements can name different tables during an
        /// override.
        /// </summary>
        private static string origSourceName = "kaimwyp";
        /// <summary>
        /// This static stack holds the source-name overrides pushed by SetSource and popped by
        /// ResetSource. Every instance in the process shares it, so a push made for one object
        /// redirects the SQL of all objects until it is popped.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Each data_ field is a wrapper created together with the instance and never reassigned,
        /// because the field is private and only initialised here. Its getter-only property hands
        /// out the same object, so callers edit a column through it. The wrapper's own isDirty
        /// member is what IsDirty, ResetDirty and Update check for that column.
        /// </summary>
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
        private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
        private DataKonto_anal_ data_SyKth = new DataKonto_anal_();
        private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
        /// <summary>
        /// This field is public. Assigning it directly skips the ZeroStr normalisation, the dirty
        /// flag and the change event, which is exactly what the raw setter registered in
        /// RegisterOpis does.
        /// </summary>
        public String field_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private DataTP_asortymentu data_Typ = new DataTP_asortymentu();
        private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
        private DataNR_katalog_asortym data_Katal = new DataNR_katalog_asortym();
        /// <summary>
        /// Jemi1, Jemi2 and Jemi3 are three separate instances of one wrapper type. Each maps to
        /// its own varchar(5) column, and a change to one does not mark the others dirty.
        /// </summary>
        private DataJednostka_miary data_Jemi1 = new DataJednostka_miary();
        private DataJednostka_miary data_Jemi2 = new DataJednostka_miary();
        private DataJednostka_miary data_Jemi3 = new DataJednostka_miary();
        /// <summary>
        /// JeMiW, Przel2 and Przel3 share one wrapper type and map to decimal(7,3) columns.
        /// </summary>
        private DataPrzel_jedn_miary data_JeMiW = new DataPrzel_jedn_miary();
        private DataPrzel_jedn_miary data_Przel2 = new DataPrzel_jedn_miary();
        private DataPrzel_jedn_miary data_Przel3 = new DataPrzel_jedn_miary();
        /// <summary>
        /// CenaEw, CenaUm1, CenaUm2 and, further down, Num1 to Num3 all use the same price wrapper
        /// and map to decimal(11,2) columns.
        /// </summary>
        private DataCena data_CenaEw = new DataCena();
        private DataCena data_CenaUm1 = new DataCena();
        private DataCena data_CenaUm2 = new DataCena();
        /// <summary>
        /// MarzaH and MarzaD are read and written under the column names MarżaH and MarżaD, spelled
        /// with ż. Only the C# identifiers use a plain z, so any column-name string must keep the
        /// ż.
        /// </summary>
        private Datamarza_upust_VAT data_MarzaH = new Datamarza_upust_VAT();
        private Datamarza_upust_VAT data_MarzaD = new Datamarza_upust_VAT();
        private Datamarza_upust_VAT data_StoVAT = new Datamarza_upust_VAT();
        /// <summary>
        /// TarCel, CPA and HSCN share one wrapper type. HSCN maps to the column HS/CN, which has to
        /// be bracketed in SQL text because of the slash.
        /// </summary>
        private DataTAR_CEL_CPA_HSCN_Z data_TarCel = new DataTAR_CEL_CPA_HSCN_Z();
        private DataTAR_CEL_CPA_HSCN_Z data_CPA = new DataTAR_CEL_CPA_HSCN_Z();
        private DataTAR_CEL_CPA_HSCN_Z data_HSCN = new DataTAR_CEL_CPA_HSCN_Z();
        /// <summary>
        /// Min and Max are two instances of one quantity wrapper, stored as decimal(13,3). The code
        /// puts no ordering rule between them.
        /// </summary>
        private Datailosc data_Min = new Datailosc();
        private Datailosc data_Max = new Datailosc();
        private DataSWW data_SWW = new DataSWW();
        private DataOperator data_Operator = new DataOperator();
        /// <summary>
        /// The date starts at Dates.InitialDate. It is written to the char(8) DzOtw column as text
        /// built by Storage.DateToDbString with the date mask.
        /// </summary>
        public DateTime field_DzOtw = Dates.InitialDate;
        private DataTak_Nie_P data_Rabat = new DataTak_Nie_P();
        private Datamarza_upust_VAT data_ProcOdch = new Datamarza_upust_VAT();
        private DataNR_katalog_asortym data_Norma = new DataNR_katalog_asortym();
        private DataNR_katalog_asortym data_Gatunek = new DataNR_katalog_asortym();
        private DataTak_Nie_P data_Bylaoper = new DataTak_Nie_P();
        /// <summary>
        /// The four-character mask matches the varchar(4) DSP column. Like the Opis fields, the
        /// value is passed through Language.ZeroStr with that mask on every assignment made through
        /// the property.
        /// </summary>
        public String field_DSP = Language.ZeroStr("", "UUUU");
        private DataCena data_Num1 = new DataCena();
        private DataCena data_Num2 = new DataCena();
        private DataCena data_Num3 = new DataCena();
        public String field_Opis1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public String field_Opis2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        private DataTak_Nie_P data_ISO9000 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
        private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
        public String field_OpisDod = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        /// <summary>
        /// This holds the row view given to ReadIdentity, and ResetIdentity sets it back to null.
        /// When it is not null, Update copies every column it writes into this view, so a bound
        /// view shows the new values without a reload.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// These flags belong to the seven columns held directly on this class. Within the class
        /// they are set only by the property setters, and only when the value really changes. Only
        /// ResetDirty clears them.
        /// </summary>
        public bool isDirty_Opis;
        public bool isDirty_DzOtw;
        public bool isDirty_DSP;
        public bool isDirty_Opis1;
        public bool isDirty_Opis2;
        public bool isDirty_OpisDod;

        private String SourceName
        {
            get
            {
                // When any override is pushed, the last element of the list is used as the source
                // name. Only when the list is empty is the fixed table name kaimwyp used. The list
                // is static, so an override affects every instance of this class.
                if (TableFenterenWYP.tempSourceName.Count > 0)
                {
                    return TableFenterenWYP.tempSourceName[TableFenterenWYP.tempSourceName.Count - 1];
                }
                return TableFenterenWYP.origSourceName;
            }
        }

        /// <summary>
        /// Every place where the table name appears as an SQL identifier uses this value: CREATE,
        /// INSERT, UPDATE, DELETE and GetSource. What DataEngine.MakeSafeName does to the name is
        /// decided in DataEngine.
        /// </summary>
        private String SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        private String SQLQuotedSourceName
        {
            get
            {
                // Doubles each single quote so the name can sit inside an SQL string literal. For
                // example, ab'c becomes ab''c. A null name becomes an empty string. Only the
                // INFORMATION_SCHEMA lookups in CreateTable use this form.
                return (SourceName ?? "").Replace("'", "''");
            }
        }

        /// <summary>
        /// FenviVo is the second part of the key. Changing its value changes the column, but not
        /// the key Update and Delete match on, which stays as stored by ReadIdentity or Insert.
        /// </summary>
        public virtual DataSY_asortymentu_Z FenviVo
        {
            get 
            {
                return data_FenviVo;
            }
        }

        /// <summary>
        /// WyrCen is the integer part of the key. Its stored copy is a nullable int, so an unknown
        /// key can be told apart from a key of 0.
        /// </summary>
        public virtual Datawyroznik_ceny_Z WyrCen
        {
            get 
            {
                return data_WyrCen;
            }
        }

        /// <summary>
        /// SyGrup is the first part of the key and the first column of the clustered primary key
        /// that CreateTable builds.
        /// </summary>
        public virtual DataSY_GR_asortymentu_Z SyGrup
        {
            get 
            {
                return data_SyGrup;
            }
        }

        public virtual DataKonto_anal_ SyKth
        {
            get 
            {
                return data_SyKth;
            }
        }

        public virtual DataNZ_asortymentu NaMat
        {
            get 
            {
                return data_NaMat;
            }
        }

        /// <summary>
        /// This returns the same literal mask that the Opis setter passes to ZeroStr. Callers that
        /// format or validate input can read the mask here instead of repeating it.
        /// </summary>
        public virtual string FormatOpis
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual String Opis
        {
            get 
            {
                return field_Opis;
            }

            set
            {
                // The incoming value is first normalised by ZeroStr with the mask, and the
                // comparison is against that normalised form. A value that normalises to the
                // current text therefore neither marks the column dirty nor raises the event.
                if (field_Opis != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Opis = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Opis = true;
                    // A null handler means there are no subscribers. Subscribers receive this
                    // instance as the sender and null as the EventArgs, so a handler must not read
                    // members of its event-args parameter.
                    if (updateOpisHandler != null)
                    {
                        updateOpisHandler(this, null);
                    }
                }
            }
        }

        public virtual DataTP_asortymentu Typ
        {
            get 
            {
                return data_Typ;
            }
        }

        public virtual DataSY_RD_asortymentu_Z RoAs
        {
            get 
            {
                return data_RoAs;
            }
        }

        public virtual DataNR_katalog_asortym Katal
        {
            get 
            {
                return data_Katal;
            }
        }

        public virtual DataJednostka_miary Jemi1
        {
            get 
            {
                return data_Jemi1;
            }
        }

        public virtual DataJednostka_miary Jemi2
        {
            get 
            {
                return data_Jemi2;
            }
        }

        public virtual DataJednostka_miary Jemi3
        {
            get 
            {
                return data_Jemi3;
            }
        }

        public virtual DataPrzel_jedn_miary JeMiW
        {
            get 
            {
                return data_JeMiW;
            }
        }

        public virtual DataPrzel_jedn_miary Przel2
        {
            get 
            {
                return data_Przel2;
            }
        }

        public virtual DataPrzel_jedn_miary Przel3
        {
            get 
            {
                return data_Przel3;
            }
        }

        public virtual DataCena CenaEw
        {
            get 
            {
                return data_CenaEw;
            }
        }

        public virtual DataCena CenaUm1
        {
            get 
            {
                return data_CenaUm1;
            }
        }

        public virtual DataCena CenaUm2
        {
            get 
            {
                return data_CenaUm2;
            }
        }

        public virtual Datamarza_upust_VAT MarzaH
        {
            get 
            {
                return data_MarzaH;
            }
        }

        public virtual Datamarza_upust_VAT MarzaD
        {
            get 
            {
                return data_MarzaD;
            }
        }

        public virtual Datamarza_upust_VAT StoVAT
        {
            get 
            {
                return data_StoVAT;
            }
        }

        public virtual DataTAR_CEL_CPA_HSCN_Z TarCel
        {
            get 
            {
                return data_TarCel;
            }
        }

        public virtual DataTAR_CEL_CPA_HSCN_Z CPA
        {
            get 
            {
                return data_CPA;
            }
        }

        public virtual DataTAR_CEL_CPA_HSCN_Z HSCN
        {
            get 
            {
                return data_HSCN;
            }
        }

        public virtual Datailosc Min
        {
            get 
            {
                return data_Min;
            }
        }

        public virtual Datailosc Max
        {
            get 
            {
                return data_Max;
            }
        }

        public virtual DataSWW SWW
        {
            get 
            {
                return data_SWW;
            }
        }

        public virtual DataOperator Operator
        {
            get 
            {
                return data_Operator;
            }
        }

        public virtual string FormatDzOtw
        {
            get
            {
                return "YYYY/MM/DDZ";
            }
        }

        public virtual DateTime DzOtw
        {
            get 
            {
                return field_DzOtw;
            }

            set
            {
                // DateTime inequality compares only the tick count and ignores DateTimeKind. Two
                // values at the same instant but with different Kind count as equal, so setting
                // one does not mark DzOtw dirty.
                if (field_DzOtw != value)
                {
                    field_DzOtw = value;
                    isDirty_DzOtw = true;
                    if (updateDzOtwHandler != null)
                    {
                        updateDzOtwHandler(this, null);
                    }
                }
            }
        }

        public virtual string DzOtw_String
        {
            get
            {
                // The date is formatted as text through Language.Str using the same mask that
                // Insert and Update use to store it.
                return Language.Str(DzOtw, "YYYY/MM/DDZ");
            }

            set
            {
                // The text is parsed with Language.DVal and the mask, and the result goes through
                // the DzOtw setter. An assignment here therefore marks the column dirty and raises
                // eventUpdate_DzOtw only when the parsed date differs from the current one.
                DzOtw = Language.DVal(value, "YYYY/MM/DDZ");
            }
        }

        public virtual DataTak_Nie_P Rabat
        {
            get 
            {
                return data_Rabat;
            }
        }

        public virtual Datamarza_upust_VAT ProcOdch
        {
            get 
            {
                return data_ProcOdch;
            }
        }

        public virtual DataNR_katalog_asortym Norma
        {
            get 
            {
                return data_Norma;
            }
        }

        public virtual DataNR_katalog_asortym Gatunek
        {
            get 
            {
                return data_Gatunek;
            }
        }

        public virtual DataTak_Nie_P Bylaoper
        {
            get 
            {
                return data_Bylaoper;
            }
        }

        public virtual string FormatKRST
        {
            get
            {
                return "###Z";
            }
        }

        /// <summary>
        /// These two fields play the same role as the other field_ and isDirty_ members, even
        /// though they are declared here instead of with them. They are public, so writing them
        /// directly skips the change event.
        /// </summary>
        public int field_KRST;
        public bool isDirty_KRST;

        public virtual int KRST
        {
            get 
            {
                return field_KRST;
            }

            set
            {
                // KRST is a plain int, so no normalisation takes place. Any different integer sets
                // the flag and raises eventUpdate_KRST, and assigning the current value does
                // nothing.
                if (field_KRST != value)
                {
                    field_KRST = value;
                    isDirty_KRST = true;
                    if (updateKRSTHandler != null)
                    {
                        updateKRSTHandler(this, null);
                    }
                }
            }
        }

        public virtual string KRST_String
        {
            get
            {
                return Language.Str(KRST, "###Z");
            }

            set
            {
                // The text is parsed with Language.ValInt and the mask, and the result goes
                // through the KRST setter, so dirty marking and the event follow the same rule as
                // a direct assignment.
                KRST = Language.ValInt(value, "###Z");
            }
        }

        public virtual string FormatDSP
        {
            get
            {
                return "UUUU";
            }
        }

        public virtual String DSP
        {
            get 
            {
                return field_DSP;
            }

            set
            {
                // This works like the Opis setter but uses the four-character mask, so it compares
                // and stores only the ZeroStr-normalised form of the value.
                if (field_DSP != Language.ZeroStr(value, "UUUU"))
                {
                    field_DSP = Language.ZeroStr(value, "UUUU");
                    isDirty_DSP = true;
                    if (updateDSPHandler != null)
                    {
                        updateDSPHandler(this, null);
                    }
                }
            }
        }

        public virtual DataCena Num1
        {
            get 
            {
                return data_Num1;
            }
        }

        public virtual DataCena Num2
        {
            get 
            {
                return data_Num2;
            }
        }

        public virtual DataCena Num3
        {
            get 
            {
                return data_Num3;
            }
        }

        public virtual string FormatOpis1
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual String Opis1
        {
            get 
            {
                return field_Opis1;
            }

            set
            {
                // Same pattern as Opis with the 30-character mask. Only isDirty_Opis1 is set and
                // only updateOpis1Handler is raised, so subscribers to Opis or Opis2 hear nothing.
                if (field_Opis1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Opis1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Opis1 = true;
                    if (updateOpis1Handler != null)
                    {
                        updateOpis1Handler(this, null);
                    }
                }
            }
        }

        public virtual string FormatOpis2
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual String Opis2
        {
            get 
            {
                return field_Opis2;
            }

            set
            {
                // Same pattern as Opis1, but for Opis2. It raises only updateOpis2Handler.
                if (field_Opis2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Opis2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Opis2 = true;
                    if (updateOpis2Handler != null)
                    {
                        updateOpis2Handler(this, null);
                    }
                }
            }
        }

        public virtual DataTak_Nie_P ISO9000
        {
            get 
            {
                return data_ISO9000;
            }
        }

        public virtual DataTak_Nie_P Log2
        {
            get 
            {
                return data_Log2;
            }
        }

        public virtual DataTak_Nie_P Log3
        {
            get 
            {
                return data_Log3;
            }
        }

        public virtual DataKonto_anal_ SyBranz
        {
            get 
            {
                return data_SyBranz;
            }
        }

        public virtual string FormatOpisDod
        {
            get
            {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual String OpisDod
        {
            get 
            {
                return field_OpisDod;
            }

            set
            {
                // Same pattern for OpisDod. It raises only updateOpisDodHandler.
                if (field_OpisDod != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_OpisDod = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_OpisDod = true;
                    if (updateOpisDodHandler != null)
                    {
                        updateOpisDodHandler(this, null);
                    }
                }
            }
        }

        public virtual void ResetIdentity()
        {
            // After this runs, HasIdentity reports true and the next Write inserts a new row.
            // Update would return early without writing. Column values and dirty flags are left
            // untouched, so the object can be saved again as a copy.
            dataRowView = null;
            identitySyGrup = null;
            identityFenviVo = null;
            identityWyrCen = null;
        }

        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The view is stored so that Update can later write changed values back into it. Only
            // the three key columns are read here. Every other column is loaded only by its own
            // Read method.
            this.dataRowView = dataRowView;
            this.identitySyGrup = Storage.DbStringToString(dataRowView["SyGrup"]);
            this.identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
            this.identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }
        /// <summary>
        /// This is the key recorded at read or insert time. Update and Delete match rows on these
        /// values, not on the current column values. A null in any part means the object has no row
        /// yet.
        /// </summary>
        private string identitySyGrup;
        private string identityFenviVo;
        private int? identityWyrCen;

        private void UpdateIdentity()
        {
            // The values are copied from the wrappers' raw field_ members, which hold the values
            // just sent by Insert. The copy happens only after the insert call has returned
            // without an exception.
            this.identitySyGrup = this.SyGrup.field_SY_GR_asortymentu_Z;
            this.identityFenviVo = this.FenviVo.field_SY_asortymentu_Z;
            this.identityWyrCen = this.WyrCen.field_wyroznik_ceny_Z;
        }

        public virtual void ReadFenviVo(DataRowView dataRowView)
        {
            // Each Read method converts one named cell with a Storage helper and assigns it
            // through the wrapper's property. The name in the indexer must match the third
            // argument in GetStructure, or DataRowView throws for an unknown column.
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }

        public virtual void ReadWyrCen(DataRowView dataRowView)
        {
            WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        }

        public virtual void ReadSyGrup(DataRowView dataRowView)
        {
            SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
        }

        public virtual void ReadSyKth(DataRowView dataRowView)
        {
            SyKth.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyKth"]);
        }

        public virtual void ReadNaMat(DataRowView dataRowView)
        {
            NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
        }

        public virtual void ReadOpis(DataRowView dataRowView)
        {
            // This assignment goes through the Opis setter. A value that differs from the current
            // one marks isDirty_Opis and raises eventUpdate_Opis. Unless ResetDirty is called
            // after loading, the next Update would send those loaded values back.
            this.Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }

        public virtual void ReadTyp(DataRowView dataRowView)
        {
            Typ.TP_asortymentu = Storage.DbStringToString(dataRowView["Typ"]);
        }

        public virtual void ReadRoAs(DataRowView dataRowView)
        {
            RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
        }

        public virtual void ReadKatal(DataRowView dataRowView)
        {
            Katal.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Katal"]);
        }

        public virtual void ReadJemi1(DataRowView dataRowView)
        {
            Jemi1.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi1"]);
        }

        public virtual void ReadJemi2(DataRowView dataRowView)
        {
            Jemi2.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi2"]);
        }

        public virtual void ReadJemi3(DataRowView dataRowView)
        {
            Jemi3.Jednostka_miary = Storage.DbStringToString(dataRowView["Jemi3"]);
        }

        public virtual void ReadJeMiW(DataRowView dataRowView)
        {
            // The value is read through DbNumberToDecimal into a decimal. The three conversion
            // columns and all the price, margin and quantity columns use the same helper.
            JeMiW.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["JeMiW"]);
        }

        public virtual void ReadPrzel2(DataRowView dataRowView)
        {
            Przel2.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel2"]);
        }

        public virtual void ReadPrzel3(DataRowView dataRowView)
        {
            Przel3.Przel_jedn_miary = Storage.DbNumberToDecimal(dataRowView["Przel3"]);
        }

        public virtual void ReadCenaEw(DataRowView dataRowView)
        {
            CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
        }

        public virtual void ReadCenaUm1(DataRowView dataRowView)
        {
            CenaUm1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm1"]);
        }

        public virtual void ReadCenaUm2(DataRowView dataRowView)
        {
            CenaUm2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaUm2"]);
        }

        public virtual void ReadMarzaH(DataRowView dataRowView)
        {
            // The cell is looked up under the column name MarżaH, with the ż, although the
            // property is MarzaH.
            MarzaH.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["MarżaH"]);
        }

        public virtual void ReadMarzaD(DataRowView dataRowView)
        {
            MarzaD.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["MarżaD"]);
        }

        public virtual void ReadStoVAT(DataRowView dataRowView)
        {
            StoVAT.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["StoVAT"]);
        }

        public virtual void ReadTarCel(DataRowView dataRowView)
        {
            TarCel.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["TarCel"]);
        }

        public virtual void ReadCPA(DataRowView dataRowView)
        {
            CPA.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["CPA"]);
        }

        public virtual void ReadHSCN(DataRowView dataRowView)
        {
            // The DataRowView indexer takes the raw column name HS/CN. Square brackets are added
            // only where the name appears in SQL text.
            HSCN.TAR_CEL_CPA_HSCN_Z = Storage.DbStringToString(dataRowView["HS/CN"]);
        }

        public virtual void ReadMin(DataRowView dataRowView)
        {
            Min.ilosc = Storage.DbNumberToDecimal(dataRowView["Min"]);
        }

        public virtual void ReadMax(DataRowView dataRowView)
        {
            Max.ilosc = Storage.DbNumberToDecimal(dataRowView["Max"]);
        }

        public virtual void ReadSWW(DataRowView dataRowView)
        {
            SWW.SWW = Storage.DbStringToString(dataRowView["SWW"]);
        }

        public virtual void ReadOperator(DataRowView dataRowView)
        {
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }

        public virtual void ReadDzOtw(DataRowView dataRowView)
        {
            // The cell is cast straight to string before conversion, so it must hold a string. A
            // DBNull or any other type throws InvalidCastException before DbStringToDate runs. The
            // result goes through the DzOtw setter.
            this.DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], "YYYY/MM/DDZ");
        }

        public virtual void ReadRabat(DataRowView dataRowView)
        {
            // Bit columns such as Rabat, Bylaoper, ISO9000, Log2 and Log3 are read through
            // DbBoolToBoolean into the wrapper's bool value.
            Rabat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Rabat"]);
        }

        public virtual void ReadProcOdch(DataRowView dataRowView)
        {
            ProcOdch.marza_upust_VAT = Storage.DbNumberToDecimal(dataRowView["ProcOdch"]);
        }

        public virtual void ReadNorma(DataRowView dataRowView)
        {
            Norma.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Norma"]);
        }

        public virtual void ReadGatunek(DataRowView dataRowView)
        {
            Gatunek.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Gatunek"]);
        }

        public virtual void ReadBylaoper(DataRowView dataRowView)
        {
            Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
        }

        public virtual void ReadKRST(DataRowView dataRowView)
        {
            // The integer goes through the KRST setter, so loading a different value marks
            // isDirty_KRST and raises eventUpdate_KRST.
            this.KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
        }

        public virtual void ReadDSP(DataRowView dataRowView)
        {
            this.DSP = Storage.DbStringToString(dataRowView["DSP"]);
        }

        public virtual void ReadNum1(DataRowView dataRowView)
        {
            Num1.Cena = Storage.DbNumberToDecimal(dataRowView["Num1"]);
        }

        public virtual void ReadNum2(DataRowView dataRowView)
        {
            Num2.Cena = Storage.DbNumberToDecimal(dataRowView["Num2"]);
        }

        public virtual void ReadNum3(DataRowView dataRowView)
        {
            Num3.Cena = Storage.DbNumberToDecimal(dataRowView["Num3"]);
        }

        public virtual void ReadOpis1(DataRowView dataRowView)
        {
            this.Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
        }

        public virtual void ReadOpis2(DataRowView dataRowView)
        {
            this.Opis2 = Storage.DbStringToString(dataRowView["Opis2"]);
        }

        public virtual void ReadISO9000(DataRowView dataRowView)
        {
            ISO9000.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["ISO9000"]);
        }

        public virtual void ReadLog2(DataRowView dataRowView)
        {
            Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }

        public virtual void ReadLog3(DataRowView dataRowView)
        {
            Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }

        public virtual void ReadSyBranz(DataRowView dataRowView)
        {
            // SyBranz, like SyKth, is a bigint column. It is still read through DbIntegerToInt
            // into the wrapper's int value, and it is widened back to long when written.
            SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
        }

        public virtual void ReadOpisDod(DataRowView dataRowView)
        {
            this.OpisDod = Storage.DbStringToString(dataRowView["OpisDod"]);
        }

        public virtual object PrepareFenviVo(string val)
        {
            // Each column has two Prepare overloads. The typed one converts a value into the form
            // sent to the database, here through StringToDbString. The object overload handles
            // null and the cast, and then calls the typed one.
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareFenviVo(object val)
        {
            // A null input returns null without calling the typed overload. Any non-null value
            // that is not a string fails the cast with InvalidCastException.
            if (val == null) return null;
            return PrepareFenviVo((string)val);
        }
        public virtual object PrepareWyrCen(decimal val)
        {
            // An explicit decimal-to-int cast truncates toward zero: 12.9m gives 12 and -12.9m
            // gives -12. A value outside the int range throws OverflowException.
            return (int)val;
        }
        public virtual object PrepareWyrCen(object val)
        {
            if (val == null) return null;
            // The boxed input is first turned into a decimal by Storage.NumberToDecimal, so the
            // decimal overload receives it no matter which numeric type was boxed.
            return PrepareWyrCen(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSyGrup(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSyGrup(object val)
        {
            if (val == null) return null;
            return PrepareSyGrup((string)val);
        }
        public virtual object PrepareSyKth(decimal val)
        {
            // SyKth maps to a bigint column, so the value is cast to long. The cast truncates like
            // the int case, so 5.5m becomes 5.
            return (long)val;
        }
        public virtual object PrepareSyKth(object val)
        {
            if (val == null) return null;
            return PrepareSyKth(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNaMat(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaMat(object val)
        {
            if (val == null) return null;
            return PrepareNaMat((string)val);
        }
        public virtual object PrepareOpis(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis(object val)
        {
            if (val == null) return null;
            return PrepareOpis((string)val);
        }
        public virtual object PrepareTyp(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTyp(object val)
        {
            if (val == null) return null;
            return PrepareTyp((string)val);
        }
        public virtual object PrepareRoAs(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareRoAs(object val)
        {
            if (val == null) return null;
            return PrepareRoAs((string)val);
        }
        public virtual object PrepareKatal(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareKatal(object val)
        {
            if (val == null) return null;
            return PrepareKatal((string)val);
        }
        public virtual object PrepareJemi1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareJemi1(object val)
        {
            if (val == null) return null;
            return PrepareJemi1((string)val);
        }
        public virtual object PrepareJemi2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareJemi2(object val)
        {
            if (val == null) return null;
            return PrepareJemi2((string)val);
        }
        public virtual object PrepareJemi3(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareJemi3(object val)
        {
            if (val == null) return null;
            return PrepareJemi3((string)val);
        }
        public virtual object PrepareJeMiW(decimal val)
        {
            // A decimal column value is returned unchanged but boxed. Fitting it to decimal(7,3)
            // is left to the database.
            return val;
        }
        public virtual object PrepareJeMiW(object val)
        {
            if (val == null) return null;
            return PrepareJeMiW(Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzel2(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzel2(object val)
        {
            if (val == null) return null;
            return PreparePrzel2(Storage.NumberToDecimal(val));
        }
        public virtual object PreparePrzel3(decimal val)
        {
            return val;
        }
        public virtual object PreparePrzel3(object val)
        {
            if (val == null) return null;
            return PreparePrzel3(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCenaEw(decimal val)
        {
            return val;
        }
        public virtual object PrepareCenaEw(object val)
        {
            if (val == null) return null;
            return PrepareCenaEw(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCenaUm1(decimal val)
        {
            return val;
        }
        public virtual object PrepareCenaUm1(object val)
        {
            if (val == null) return null;
            return PrepareCenaUm1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareCenaUm2(decimal val)
        {
            return val;
        }
        public virtual object PrepareCenaUm2(object val)
        {
            if (val == null) return null;
            return PrepareCenaUm2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMarzaH(decimal val)
        {
            return val;
        }
        public virtual object PrepareMarzaH(object val)
        {
            if (val == null) return null;
            return PrepareMarzaH(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMarzaD(decimal val)
        {
            return val;
        }
        public virtual object PrepareMarzaD(object val)
        {
            if (val == null) return null;
            return PrepareMarzaD(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareStoVAT(decimal val)
        {
            return val;
        }
        public virtual object PrepareStoVAT(object val)
        {
            if (val == null) return null;
            return PrepareStoVAT(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareTarCel(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareTarCel(object val)
        {
            if (val == null) return null;
            return PrepareTarCel((string)val);
        }
        public virtual object PrepareCPA(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareCPA(object val)
        {
            if (val == null) return null;
            return PrepareCPA((string)val);
        }
        public virtual object PrepareHSCN(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareHSCN(object val)
        {
            if (val == null) return null;
            return PrepareHSCN((string)val);
        }
        public virtual object PrepareMin(decimal val)
        {
            return val;
        }
        public virtual object PrepareMin(object val)
        {
            if (val == null) return null;
            return PrepareMin(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMax(decimal val)
        {
            return val;
        }
        public virtual object PrepareMax(object val)
        {
            if (val == null) return null;
            return PrepareMax(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareSWW(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSWW(object val)
        {
            if (val == null) return null;
            return PrepareSWW((string)val);
        }
        public virtual object PrepareOperator(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOperator(object val)
        {
            if (val == null) return null;
            return PrepareOperator((string)val);
        }
        public virtual object PrepareDzOtw(DateTime val)
        {
            // The date is turned into text with the same mask that Insert and Update use, because
            // the DzOtw column is char(8), not a date type.
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        public virtual object PrepareDzOtw(object val)
        {
            if (val == null) return null;
            // The boxed value is unboxed as DateTime. Passing a date already formatted as a string
            // throws InvalidCastException.
            return PrepareDzOtw((DateTime)val);
        }
        public virtual object PrepareRabat(bool val)
        {
            // The bool is converted to the form stored in a bit column. The other four bit columns
            // use the same conversion.
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareRabat(object val)
        {
            if (val == null) return null;
            // Unboxing requires an actual bool. A boxed 0 or 1 integer throws
            // InvalidCastException.
            return PrepareRabat((bool)val);
        }
        public virtual object PrepareProcOdch(decimal val)
        {
            return val;
        }
        public virtual object PrepareProcOdch(object val)
        {
            if (val == null) return null;
            return PrepareProcOdch(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNorma(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNorma(object val)
        {
            if (val == null) return null;
            return PrepareNorma((string)val);
        }
        public virtual object PrepareGatunek(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareGatunek(object val)
        {
            if (val == null) return null;
            return PrepareGatunek((string)val);
        }
        public virtual object PrepareBylaoper(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareBylaoper(object val)
        {
            if (val == null) return null;
            return PrepareBylaoper((bool)val);
        }
        public virtual object PrepareKRST(decimal val)
        {
            // This uses the same truncating cast as PrepareWyrCen: 7.99m becomes 7, and a value
            // outside the int range throws OverflowException.
            return (int)val;
        }
        public virtual object PrepareKRST(object val)
        {
            if (val == null) return null;
            return PrepareKRST(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareDSP(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareDSP(object val)
        {
            if (val == null) return null;
            return PrepareDSP((string)val);
        }
        public virtual object PrepareNum1(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum1(object val)
        {
            if (val == null) return null;
            return PrepareNum1(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNum2(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum2(object val)
        {
            if (val == null) return null;
            return PrepareNum2(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareNum3(decimal val)
        {
            return val;
        }
        public virtual object PrepareNum3(object val)
        {
            if (val == null) return null;
            return PrepareNum3(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareOpis1(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis1(object val)
        {
            if (val == null) return null;
            return PrepareOpis1((string)val);
        }
        public virtual object PrepareOpis2(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis2(object val)
        {
            if (val == null) return null;
            return PrepareOpis2((string)val);
        }
        public virtual object PrepareISO9000(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareISO9000(object val)
        {
            if (val == null) return null;
            return PrepareISO9000((bool)val);
        }
        public virtual object PrepareLog2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog2(object val)
        {
            if (val == null) return null;
            return PrepareLog2((bool)val);
        }
        public virtual object PrepareLog3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog3(object val)
        {
            if (val == null) return null;
            return PrepareLog3((bool)val);
        }
        public virtual object PrepareSyBranz(decimal val)
        {
            // Like SyKth, SyBranz goes to a bigint column, so the value is cast to long with the
            // same truncation.
            return (long)val;
        }
        public virtual object PrepareSyBranz(object val)
        {
            if (val == null) return null;
            return PrepareSyBranz(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareOpisDod(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpisDod(object val)
        {
            if (val == null) return null;
            return PrepareOpisDod((string)val);
        }

        public event EventHandler eventUpdate_Opis
        {
            // MethodImplOptions.Synchronized on an instance accessor locks on the instance itself.
            // Adding and removing handlers on one object are therefore serialised. The setters
            // that invoke the handlers read the delegate field without taking that lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateOpisHandler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateOpisHandler -= value;
            }
        }

        public event EventHandler eventUpdate_DzOtw
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateDzOtwHandler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateDzOtwHandler -= value;
            }
        }

        public event EventHandler eventUpdate_KRST
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateKRSTHandler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateKRSTHandler -= value;
            }
        }

        public event EventHandler eventUpdate_DSP
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateDSPHandler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateDSPHandler -= value;
            }
        }

        public event EventHandler eventUpdate_Opis1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateOpis1Handler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateOpis1Handler -= value;
            }
        }

        public event EventHandler eventUpdate_Opis2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateOpis2Handler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateOpis2Handler -= value;
            }
        }

        public event EventHandler eventUpdate_OpisDod
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateOpisDodHandler += value;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateOpisDodHandler -= value;
            }
        }

        /// <summary>
        /// These are the backing delegates for the seven events, and each is null while it has no
        /// subscribers. Handlers combined with += run in the order they were added.
        /// </summary>
        private EventHandler updateOpisHandler;
        private EventHandler updateDzOtwHandler;
        private EventHandler updateKRSTHandler;
        private EventHandler updateDSPHandler;
        private EventHandler updateOpis1Handler;
        private EventHandler updateOpis2Handler;
        private EventHandler updateOpisDodHandler;

        public virtual void RegisterFenviVo(KMPRuntime.Lang.FieldStack reflect)
        {
           // Each registration passes five things: the row column name, the table label "FenterenWYP"
           // and the value type. It also passes a getter and a setter that go through the
           // property, so the setter marks the field dirty. Next come a raw setter that writes the
           // field without touching the dirty flag, and a dirty-flag reader. Values are unboxed
           // with a direct cast, so the boxed object must be exactly the registered type. A boxed
           // long passed for an int field throws InvalidCastException.
           reflect.Register("FenviVo", "FenterenWYP", typeof(string),
              delegate() { return this.FenviVo.SY_asortymentu_Z; },
              delegate(object val) { this.FenviVo.SY_asortymentu_Z = (string)val; },
              delegate(object val) { this.FenviVo.field_SY_asortymentu_Z = (string)val; },
              delegate() { return this.FenviVo.isDirty_SY_asortymentu_Z; });
        }

        public virtual void RegisterWyrCen(KMPRuntime.Lang.FieldStack reflect)
        {
           // The getter returns a boxed int, and both setters unbox with (int). A caller holding a
           // decimal or long must convert it to int before calling them.
           reflect.Register("WyrCen", "FenterenWYP", typeof(int),
              delegate() { return this.WyrCen.wyroznik_ceny_Z; },
              delegate(object val) { this.WyrCen.wyroznik_ceny_Z = (int)val; },
              delegate(object val) { this.WyrCen.field_wyroznik_ceny_Z = (int)val; },
              delegate() { return this.WyrCen.isDirty_wyroznik_ceny_Z; });
        }

        public virtual void RegisterSyGrup(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("SyGrup", "FenterenWYP", typeof(string),
              delegate() { return this.SyGrup.SY_GR_asortymentu_Z; },
              delegate(object val) { this.SyGrup.SY_GR_asortymentu_Z = (string)val; },
              delegate(object val) { this.SyGrup.field_SY_GR_asortymentu_Z = (string)val; },
              delegate() { return this.SyGrup.isDirty_SY_GR_asortymentu_Z; });
        }

        public virtual void RegisterSyKth(KMPRuntime.Lang.FieldStack reflect)
        {
           // The field is registered as int although the column is bigint. Insert and Update widen
           // the value to long, so values read through this registration stay within the int
           // range.
           reflect.Register("SyKth", "FenterenWYP", typeof(int),
              delegate() { return this.SyKth.Konto_anal_; },
              delegate(object val) { this.SyKth.Konto_anal_ = (int)val; },
              delegate(object val) { this.SyKth.field_Konto_anal_ = (int)val; },
              delegate() { return this.SyKth.isDirty_Konto_anal_; });
        }

        public virtual void RegisterNaMat(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("NaMat", "FenterenWYP", typeof(string),
              delegate() { return this.NaMat.NZ_asortymentu; },
              delegate(object val) { this.NaMat.NZ_asortymentu = (string)val; },
              delegate(object val) { this.NaMat.field_NZ_asortymentu = (string)val; },
              delegate() { return this.NaMat.isDirty_NZ_asortymentu; });
        }

        public virtual void RegisterOpis(KMPRuntime.Lang.FieldStack reflect)
        {
           // Unlike the wrapper columns, this registration targets the class's own Opis property
           // and field_Opis. The normal setter applies ZeroStr normalisation and the dirty flag.
           // The raw setter stores the string exactly as given.
           reflect.Register("Opis", "FenterenWYP", typeof(string),
              delegate() { return this.Opis; },
              delegate(object val) { this.Opis = (string)val; },
              delegate(object val) { this.field_Opis = (string)val; },
              delegate() { return this.isDirty_Opis; });
        }

        public virtual void RegisterTyp(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Typ", "FenterenWYP", typeof(string),
              delegate() { return this.Typ.TP_asortymentu; },
              delegate(object val) { this.Typ.TP_asortymentu = (string)val; },
              delegate(object val) { this.Typ.field_TP_asortymentu = (string)val; },
              delegate() { return this.Typ.isDirty_TP_asortymentu; });
        }

        public virtual void RegisterRoAs(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("RoAs", "FenterenWYP", typeof(string),
              delegate() { return this.RoAs.SY_RD_asortymentu_Z; },
              delegate(object val) { this.RoAs.SY_RD_asortymentu_Z = (string)val; },
              delegate(object val) { this.RoAs.field_SY_RD_asortymentu_Z = (string)val; },
              delegate() { return this.RoAs.isDirty_SY_RD_asortymentu_Z; });
        }

        public virtual void RegisterKatal(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Katal", "FenterenWYP", typeof(string),
              delegate() { return this.Katal.NR_katalog_asortym; },
              delegate(object val) { this.Katal.NR_katalog_asortym = (string)val; },
              delegate(object val) { this.Katal.field_NR_katalog_asortym = (string)val; },
              delegate() { return this.Katal.isDirty_NR_katalog_asortym; });
        }

        public virtual void RegisterJemi1(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Jemi1", "FenterenWYP", typeof(string),
              delegate() { return this.Jemi1.Jednostka_miary; },
              delegate(object val) { this.Jemi1.Jednostka_miary = (string)val; },
              delegate(object val) { this.Jemi1.field_Jednostka_miary = (string)val; },
              delegate() { return this.Jemi1.isDirty_Jednostka_miary; });
        }

        public virtual void RegisterJemi2(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Jemi2", "FenterenWYP", typeof(string),
              delegate() { return this.Jemi2.Jednostka_miary; },
              delegate(object val) { this.Jemi2.Jednostka_miary = (string)val; },
              delegate(object val) { this.Jemi2.field_Jednostka_miary = (string)val; },
              delegate() { return this.Jemi2.isDirty_Jednostka_miary; });
        }

        public virtual void RegisterJemi3(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Jemi3", "FenterenWYP", typeof(string),
              delegate() { return this.Jemi3.Jednostka_miary; },
              delegate(object val) { this.Jemi3.Jednostka_miary = (string)val; },
              delegate(object val) { this.Jemi3.field_Jednostka_miary = (string)val; },
              delegate() { return this.Jemi3.isDirty_Jednostka_miary; });
        }

        public virtual void RegisterJeMiW(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("JeMiW", "FenterenWYP", typeof(decimal),
              delegate() { return this.JeMiW.Przel_jedn_miary; },
              delegate(object val) { this.JeMiW.Przel_jedn_miary = (decimal)val; },
              delegate(object val) { this.JeMiW.field_Przel_jedn_miary = (decimal)val; },
              delegate() { return this.JeMiW.isDirty_Przel_jedn_miary; });
        }

        public virtual void RegisterPrzel2(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Przel2", "FenterenWYP", typeof(decimal),
              delegate() { return this.Przel2.Przel_jedn_miary; },
              delegate(object val) { this.Przel2.Przel_jedn_miary = (decimal)val; },
              delegate(object val) { this.Przel2.field_Przel_jedn_miary = (decimal)val; },
              delegate() { return this.Przel2.isDirty_Przel_jedn_miary; });
        }

        public virtual void RegisterPrzel3(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Przel3", "FenterenWYP", typeof(decimal),
              delegate() { return this.Przel3.Przel_jedn_miary; },
              delegate(object val) { this.Przel3.Przel_jedn_miary = (decimal)val; },
              delegate(object val) { this.Przel3.field_Przel_jedn_miary = (decimal)val; },
              delegate() { return this.Przel3.isDirty_Przel_jedn_miary; });
        }

        public virtual void RegisterCenaEw(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("CenaEw", "FenterenWYP", typeof(decimal),
              delegate() { return this.CenaEw.Cena; },
              delegate(object val) { this.CenaEw.Cena = (decimal)val; },
              delegate(object val) { this.CenaEw.field_Cena = (decimal)val; },
              delegate() { return this.CenaEw.isDirty_Cena; });
        }

        public virtual void RegisterCenaUm1(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("CenaUm1", "FenterenWYP", typeof(decimal),
              delegate() { return this.CenaUm1.Cena; },
              delegate(object val) { this.CenaUm1.Cena = (decimal)val; },
              delegate(object val) { this.CenaUm1.field_Cena = (decimal)val; },
              delegate() { return this.CenaUm1.isDirty_Cena; });
        }

        public virtual void RegisterCenaUm2(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("CenaUm2", "FenterenWYP", typeof(decimal),
              delegate() { return this.CenaUm2.Cena; },
              delegate(object val) { this.CenaUm2.Cena = (decimal)val; },
              delegate(object val) { this.CenaUm2.field_Cena = (decimal)val; },
              delegate() { return this.CenaUm2.isDirty_Cena; });
        }

        public virtual void RegisterMarzaH(KMPRuntime.Lang.FieldStack reflect)
        {
           // The registered name MarżaH matches the row and SQL column name, not the C# property
           // name MarzaH.
           reflect.Register("MarżaH", "FenterenWYP", typeof(decimal),
              delegate() { return this.MarzaH.marza_upust_VAT; },
              delegate(object val) { this.MarzaH.marza_upust_VAT = (decimal)val; },
              delegate(object val) { this.MarzaH.field_marza_upust_VAT = (decimal)val; },
              delegate() { return this.MarzaH.isDirty_marza_upust_VAT; });
        }

        public virtual void RegisterMarzaD(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("MarżaD", "FenterenWYP", typeof(decimal),
              delegate() { return this.MarzaD.marza_upust_VAT; },
              delegate(object val) { this.MarzaD.marza_upust_VAT = (decimal)val; },
              delegate(object val) { this.MarzaD.field_marza_upust_VAT = (decimal)val; },
              delegate() { return this.MarzaD.isDirty_marza_upust_VAT; });
        }

        public virtual void RegisterStoVAT(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("StoVAT", "FenterenWYP", typeof(decimal),
              delegate() { return this.StoVAT.marza_upust_VAT; },
              delegate(object val) { this.StoVAT.marza_upust_VAT = (decimal)val; },
              delegate(object val) { this.StoVAT.field_marza_upust_VAT = (decimal)val; },
              delegate() { return this.StoVAT.isDirty_marza_upust_VAT; });
        }

        public virtual void RegisterTarCel(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("TarCel", "FenterenWYP", typeof(string),
              delegate() { return this.TarCel.TAR_CEL_CPA_HSCN_Z; },
              delegate(object val) { this.TarCel.TAR_CEL_CPA_HSCN_Z = (string)val; },
              delegate(object val) { this.TarCel.field_TAR_CEL_CPA_HSCN_Z = (string)val; },
              delegate() { return this.TarCel.isDirty_TAR_CEL_CPA_HSCN_Z; });
        }

        public virtual void RegisterCPA(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("CPA", "FenterenWYP", typeof(string),
              delegate() { return this.CPA.TAR_CEL_CPA_HSCN_Z; },
              delegate(object val) { this.CPA.TAR_CEL_CPA_HSCN_Z = (string)val; },
              delegate(object val) { this.CPA.field_TAR_CEL_CPA_HSCN_Z = (string)val; },
              delegate() { return this.CPA.isDirty_TAR_CEL_CPA_HSCN_Z; });
        }

        public virtual void RegisterHSCN(KMPRuntime.Lang.FieldStack reflect)
        {
           // The name is registered as HS/CN, matching the row column. SQL text brackets it, and
           // the SQL parameter is called @HSCN instead.
           reflect.Register("HS/CN", "FenterenWYP", typeof(string),
              delegate() { return this.HSCN.TAR_CEL_CPA_HSCN_Z; },
              delegate(object val) { this.HSCN.TAR_CEL_CPA_HSCN_Z = (string)val; },
              delegate(object val) { this.HSCN.field_TAR_CEL_CPA_HSCN_Z = (string)val; },
              delegate() { return this.HSCN.isDirty_TAR_CEL_CPA_HSCN_Z; });
        }

        public virtual void RegisterMin(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Min", "FenterenWYP", typeof(decimal),
              delegate() { return this.Min.ilosc; },
              delegate(object val) { this.Min.ilosc = (decimal)val; },
              delegate(object val) { this.Min.field_ilosc = (decimal)val; },
              delegate() { return this.Min.isDirty_ilosc; });
        }

        public virtual void RegisterMax(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Max", "FenterenWYP", typeof(decimal),
              delegate() { return this.Max.ilosc; },
              delegate(object val) { this.Max.ilosc = (decimal)val; },
              delegate(object val) { this.Max.field_ilosc = (decimal)val; },
              delegate() { return this.Max.isDirty_ilosc; });
        }

        public virtual void RegisterSWW(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("SWW", "FenterenWYP", typeof(string),
              delegate() { return this.SWW.SWW; },
              delegate(object val) { this.SWW.SWW = (string)val; },
              delegate(object val) { this.SWW.field_SWW = (string)val; },
              delegate() { return this.SWW.isDirty_SWW; });
        }

        public virtual void RegisterOperator(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Operator", "FenterenWYP", typeof(string),
              delegate() { return this.Operator.Operator; },
              delegate(object val) { this.Operator.Operator = (string)val; },
              delegate(object val) { this.Operator.field_Operator = (string)val; },
              delegate() { return this.Operator.isDirty_Operator; });
        }

        public virtual void RegisterDzOtw(KMPRuntime.Lang.FieldStack reflect)
        {
           // The boxed value must be a DateTime. The registered getter returns the date itself,
           // not the char(8) text that is stored.
           reflect.Register("DzOtw", "FenterenWYP", typeof(DateTime),
              delegate() { return this.DzOtw; },
              delegate(object val) { this.DzOtw = (DateTime)val; },
              delegate(object val) { this.field_DzOtw = (DateTime)val; },
              delegate() { return this.isDirty_DzOtw; });
        }

        public virtual void RegisterRabat(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Rabat", "FenterenWYP", typeof(bool),
              delegate() { return this.Rabat.Tak_Nie_P; },
              delegate(object val) { this.Rabat.Tak_Nie_P = (bool)val; },
              delegate(object val) { this.Rabat.field_Tak_Nie_P = (bool)val; },
              delegate() { return this.Rabat.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterProcOdch(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("ProcOdch", "FenterenWYP", typeof(decimal),
              delegate() { return this.ProcOdch.marza_upust_VAT; },
              delegate(object val) { this.ProcOdch.marza_upust_VAT = (decimal)val; },
              delegate(object val) { this.ProcOdch.field_marza_upust_VAT = (decimal)val; },
              delegate() { return this.ProcOdch.isDirty_marza_upust_VAT; });
        }

        public virtual void RegisterNorma(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Norma", "FenterenWYP", typeof(string),
              delegate() { return this.Norma.NR_katalog_asortym; },
              delegate(object val) { this.Norma.NR_katalog_asortym = (string)val; },
              delegate(object val) { this.Norma.field_NR_katalog_asortym = (string)val; },
              delegate() { return this.Norma.isDirty_NR_katalog_asortym; });
        }

        public virtual void RegisterGatunek(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Gatunek", "FenterenWYP", typeof(string),
              delegate() { return this.Gatunek.NR_katalog_asortym; },
              delegate(object val) { this.Gatunek.NR_katalog_asortym = (string)val; },
              delegate(object val) { this.Gatunek.field_NR_katalog_asortym = (string)val; },
              delegate() { return this.Gatunek.isDirty_NR_katalog_asortym; });
        }

        public virtual void RegisterBylaoper(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Bylaoper", "FenterenWYP", typeof(bool),
              delegate() { return this.Bylaoper.Tak_Nie_P; },
              delegate(object val) { this.Bylaoper.Tak_Nie_P = (bool)val; },
              delegate(object val) { this.Bylaoper.field_Tak_Nie_P = (bool)val; },
              delegate() { return this.Bylaoper.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterKRST(KMPRuntime.Lang.FieldStack reflect)
        {
           // This registration uses the class's own KRST property and field_KRST, so the normal
           // setter raises eventUpdate_KRST and the raw setter raises nothing.
           reflect.Register("KRST", "FenterenWYP", typeof(int),
              delegate() { return this.KRST; },
              delegate(object val) { this.KRST = (int)val; },
              delegate(object val) { this.field_KRST = (int)val; },
              delegate() { return this.isDirty_KRST; });
        }

        public virtual void RegisterDSP(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("DSP", "FenterenWYP", typeof(string),
              delegate() { return this.DSP; },
              delegate(object val) { this.DSP = (string)val; },
              delegate(object val) { this.field_DSP = (string)val; },
              delegate() { return this.isDirty_DSP; });
        }

        public virtual void RegisterNum1(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Num1", "FenterenWYP", typeof(decimal),
              delegate() { return this.Num1.Cena; },
              delegate(object val) { this.Num1.Cena = (decimal)val; },
              delegate(object val) { this.Num1.field_Cena = (decimal)val; },
              delegate() { return this.Num1.isDirty_Cena; });
        }

        public virtual void RegisterNum2(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Num2", "FenterenWYP", typeof(decimal),
              delegate() { return this.Num2.Cena; },
              delegate(object val) { this.Num2.Cena = (decimal)val; },
              delegate(object val) { this.Num2.field_Cena = (decimal)val; },
              delegate() { return this.Num2.isDirty_Cena; });
        }

        public virtual void RegisterNum3(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Num3", "FenterenWYP", typeof(decimal),
              delegate() { return this.Num3.Cena; },
              delegate(object val) { this.Num3.Cena = (decimal)val; },
              delegate(object val) { this.Num3.field_Cena = (decimal)val; },
              delegate() { return this.Num3.isDirty_Cena; });
        }

        public virtual void RegisterOpis1(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Opis1", "FenterenWYP", typeof(string),
              delegate() { return this.Opis1; },
              delegate(object val) { this.Opis1 = (string)val; },
              delegate(object val) { this.field_Opis1 = (string)val; },
              delegate() { return this.isDirty_Opis1; });
        }

        public virtual void RegisterOpis2(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Opis2", "FenterenWYP", typeof(string),
              delegate() { return this.Opis2; },
              delegate(object val) { this.Opis2 = (string)val; },
              delegate(object val) { this.field_Opis2 = (string)val; },
              delegate() { return this.isDirty_Opis2; });
        }

        public virtual void RegisterISO9000(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("ISO9000", "FenterenWYP", typeof(bool),
              delegate() { return this.ISO9000.Tak_Nie_P; },
              delegate(object val) { this.ISO9000.Tak_Nie_P = (bool)val; },
              delegate(object val) { this.ISO9000.field_Tak_Nie_P = (bool)val; },
              delegate() { return this.ISO9000.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterLog2(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Log2", "FenterenWYP", typeof(bool),
              delegate() { return this.Log2.Tak_Nie_P; },
              delegate(object val) { this.Log2.Tak_Nie_P = (bool)val; },
              delegate(object val) { this.Log2.field_Tak_Nie_P = (bool)val; },
              delegate() { return this.Log2.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterLog3(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("Log3", "FenterenWYP", typeof(bool),
              delegate() { return this.Log3.Tak_Nie_P; },
              delegate(object val) { this.Log3.Tak_Nie_P = (bool)val; },
              delegate(object val) { this.Log3.field_Tak_Nie_P = (bool)val; },
              delegate() { return this.Log3.isDirty_Tak_Nie_P; });
        }

        public virtual void RegisterSyBranz(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("SyBranz", "FenterenWYP", typeof(int),
              delegate() { return this.SyBranz.Konto_anal_; },
              delegate(object val) { this.SyBranz.Konto_anal_ = (int)val; },
              delegate(object val) { this.SyBranz.field_Konto_anal_ = (int)val; },
              delegate() { return this.SyBranz.isDirty_Konto_anal_; });
        }

        public virtual void RegisterOpisDod(KMPRuntime.Lang.FieldStack reflect)
        {
           reflect.Register("OpisDod", "FenterenWYP", typeof(string),
              delegate() { return this.OpisDod; },
              delegate(object val) { this.OpisDod = (string)val; },
              delegate(object val) { this.field_OpisDod = (string)val; },
              delegate() { return this.isDirty_OpisDod; });
        }

        public virtual string GetName()
        {
            // This always returns the base table name, even while a SetSource override is active.
            // The SQL built by this class uses SourceName, which does honour the override.
            return TableFenterenWYP.origSourceName;
        }

        public virtual string GetDatabase()
        {
            // This returns the shared static database name. It is the same value that every
            // DataEngine in this class is created with.
            return TableFenterenWYP.databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            // A new list is built on every call, so callers may change it freely. The 46 entries
            // follow the same order as the CREATE TABLE and INSERT column lists. The first
            // argument is the name as written in SQL, the second the column type, and the third
            // the name used in the row view.
            List<SqlColumn> columns = new List<SqlColumn>();
            columns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
            columns.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
            columns.Add(new SqlColumn("SyKth", "bigint not null", "SyKth"));
            columns.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
            columns.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
            columns.Add(new SqlColumn("Typ", "varchar(10) not null", "Typ"));
            columns.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
            columns.Add(new SqlColumn("Katal", "varchar(15) not null", "Katal"));
            columns.Add(new SqlColumn("Jemi1", "varchar(5) not null", "Jemi1"));
            columns.Add(new SqlColumn("Jemi2", "varchar(5) not null", "Jemi2"));
            columns.Add(new SqlColumn("Jemi3", "varchar(5) not null", "Jemi3"));
            columns.Add(new SqlColumn("JeMiW", "decimal(7,3) not null", "JeMiW"));
            columns.Add(new SqlColumn("Przel2", "decimal(7,3) not null", "Przel2"));
            columns.Add(new SqlColumn("Przel3", "decimal(7,3) not null", "Przel3"));
            columns.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
            columns.Add(new SqlColumn("CenaUm1", "decimal(11,2) not null", "CenaUm1"));
            columns.Add(new SqlColumn("CenaUm2", "decimal(11,2) not null", "CenaUm2"));
            columns.Add(new SqlColumn("MarżaH", "decimal(4,1) not null", "MarżaH"));
            columns.Add(new SqlColumn("MarżaD", "decimal(4,1) not null", "MarżaD"));
            columns.Add(new SqlColumn("StoVAT", "decimal(4,1) not null", "StoVAT"));
            columns.Add(new SqlColumn("TarCel", "varchar(10) not null", "TarCel"));
            columns.Add(new SqlColumn("CPA", "varchar(10) not null", "CPA"));
            // This is the only entry where the first and third arguments differ: [HS/CN] with
            // brackets for SQL, and HS/CN without them for the DataRowView indexer.
            columns.Add(new SqlColumn("[HS/CN]", "varchar(10) not null", "HS/CN"));
            columns.Add(new SqlColumn("Min", "decimal(13,3) not null", "Min"));
            columns.Add(new SqlColumn("Max", "decimal(13,3) not null", "Max"));
            columns.Add(new SqlColumn("SWW", "varchar(10) not null", "SWW"));
            columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            // The date is kept as an eight-character text column, not a date type. Reading and
            // writing go through Storage date-string helpers with the mask.
            columns.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
            columns.Add(new SqlColumn("Rabat", "bit not null", "Rabat"));
            columns.Add(new SqlColumn("ProcOdch", "decimal(4,1) not null", "ProcOdch"));
            columns.Add(new SqlColumn("Norma", "varchar(15) not null", "Norma"));
            columns.Add(new SqlColumn("Gatunek", "varchar(15) not null", "Gatunek"));
            columns.Add(new SqlColumn("Bylaoper", "bit not null", "Bylaoper"));
            columns.Add(new SqlColumn("KRST", "int not null", "KRST"));
            columns.Add(new SqlColumn("DSP", "varchar(4) not null", "DSP"));
            columns.Add(new SqlColumn("Num1", "decimal(11,2) not null", "Num1"));
            columns.Add(new SqlColumn("Num2", "decimal(11,2) not null", "Num2"));
            columns.Add(new SqlColumn("Num3", "decimal(11,2) not null", "Num3"));
            columns.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
            columns.Add(new SqlColumn("Opis2", "varchar(30) not null", "Opis2"));
            columns.Add(new SqlColumn("ISO9000", "bit not null", "ISO9000"));
            columns.Add(new SqlColumn("Log2", "bit not null", "Log2"));
            columns.Add(new SqlColumn("Log3", "bit not null", "Log3"));
            columns.Add(new SqlColumn("SyBranz", "bigint not null", "SyBranz"));
            columns.Add(new SqlColumn("OpisDod", "varchar(30) not null", "OpisDod"));
            return columns;
        }

        public virtual bool IsDirty()
        {
            // The || operator short-circuits, so once one flag is true the later flags are not
            // read. The result is true if any of the 46 column flags is set, including the key
            // columns. Clearing the stored key with ResetIdentity does not affect this result.
            bool response = false;
            response = response || this.FenviVo.isDirty_SY_asortymentu_Z;
            response = response || this.WyrCen.isDirty_wyroznik_ceny_Z;
            response = response || this.SyGrup.isDirty_SY_GR_asortymentu_Z;
            response = response || this.SyKth.isDirty_Konto_anal_;
            response = response || this.NaMat.isDirty_NZ_asortymentu;
            response = response || this.isDirty_Opis;
            response = response || this.Typ.isDirty_TP_asortymentu;
            response = response || this.RoAs.isDirty_SY_RD_asortymentu_Z;
            response = response || this.Katal.isDirty_NR_katalog_asortym;
            response = response || this.Jemi1.isDirty_Jednostka_miary;
            response = response || this.Jemi2.isDirty_Jednostka_miary;
            response = response || this.Jemi3.isDirty_Jednostka_miary;
            response = response || this.JeMiW.isDirty_Przel_jedn_miary;
            response = response || this.Przel2.isDirty_Przel_jedn_miary;
            response = response || this.Przel3.isDirty_Przel_jedn_miary;
            response = response || this.CenaEw.isDirty_Cena;
            response = response || this.CenaUm1.isDirty_Cena;
            response = response || this.CenaUm2.isDirty_Cena;
            response = response || this.MarzaH.isDirty_marza_upust_VAT;
            response = response || this.MarzaD.isDirty_marza_upust_VAT;
            response = response || this.StoVAT.isDirty_marza_upust_VAT;
            response = response || this.TarCel.isDirty_TAR_CEL_CPA_HSCN_Z;
            response = response || this.CPA.isDirty_TAR_CEL_CPA_HSCN_Z;
            response = response || this.HSCN.isDirty_TAR_CEL_CPA_HSCN_Z;
            response = response || this.Min.isDirty_ilosc;
            response = response || this.Max.isDirty_ilosc;
            response = response || this.SWW.isDirty_SWW;
            response = response || this.Operator.isDirty_Operator;
            response = response || this.isDirty_DzOtw;
            response = response || this.Rabat.isDirty_Tak_Nie_P;
            response = response || this.ProcOdch.isDirty_marza_upust_VAT;
            response = response || this.Norma.isDirty_NR_katalog_asortym;
            response = response || this.Gatunek.isDirty_NR_katalog_asortym;
            response = response || this.Bylaoper.isDirty_Tak_Nie_P;
            response = response || this.isDirty_KRST;
            response = response || this.isDirty_DSP;
            response = response || this.Num1.isDirty_Cena;
            response = response || this.Num2.isDirty_Cena;
            response = response || this.Num3.isDirty_Cena;
            response = response || this.isDirty_Opis1;
            response = response || this.isDirty_Opis2;
            response = response || this.ISO9000.isDirty_Tak_Nie_P;
            response = response || this.Log2.isDirty_Tak_Nie_P;
            response = response || this.Log3.isDirty_Tak_Nie_P;
            response = response || this.SyBranz.isDirty_Konto_anal_;
            response = response || this.isDirty_OpisDod;
            return response;
        }

        public virtual void ResetDirty()
        {
            // Neither Insert nor Update clears these flags. If ResetDirty is not called after a
            // successful save, a second Update sends the same columns again and IsDirty keeps
            // reporting true.
            this.FenviVo.isDirty_SY_asortymentu_Z = false;
            this.WyrCen.isDirty_wyroznik_ceny_Z = false;
            this.SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            this.SyKth.isDirty_Konto_anal_ = false;
            this.NaMat.isDirty_NZ_asortymentu = false;
            this.isDirty_Opis = false;
            this.Typ.isDirty_TP_asortymentu = false;
            this.RoAs.isDirty_SY_RD_asortymentu_Z = false;
            this.Katal.isDirty_NR_katalog_asortym = false;
            this.Jemi1.isDirty_Jednostka_miary = false;
            this.Jemi2.isDirty_Jednostka_miary = false;
            this.Jemi3.isDirty_Jednostka_miary = false;
            this.JeMiW.isDirty_Przel_jedn_miary = false;
            this.Przel2.isDirty_Przel_jedn_miary = false;
            this.Przel3.isDirty_Przel_jedn_miary = false;
            this.CenaEw.isDirty_Cena = false;
            this.CenaUm1.isDirty_Cena = false;
            this.CenaUm2.isDirty_Cena = false;
            this.MarzaH.isDirty_marza_upust_VAT = false;
            this.MarzaD.isDirty_marza_upust_VAT = false;
            this.StoVAT.isDirty_marza_upust_VAT = false;
            this.TarCel.isDirty_TAR_CEL_CPA_HSCN_Z = false;
            this.CPA.isDirty_TAR_CEL_CPA_HSCN_Z = false;
            this.HSCN.isDirty_TAR_CEL_CPA_HSCN_Z = false;
            this.Min.isDirty_ilosc = false;
            this.Max.isDirty_ilosc = false;
            this.SWW.isDirty_SWW = false;
            this.Operator.isDirty_Operator = false;
            this.isDirty_DzOtw = false;
            this.Rabat.isDirty_Tak_Nie_P = false;
            this.ProcOdch.isDirty_marza_upust_VAT = false;
            this.Norma.isDirty_NR_katalog_asortym = false;
            this.Gatunek.isDirty_NR_katalog_asortym = false;
            this.Bylaoper.isDirty_Tak_Nie_P = false;
            this.isDirty_KRST = false;
            this.isDirty_DSP = false;
            this.Num1.isDirty_Cena = false;
            this.Num2.isDirty_Cena = false;
            this.Num3.isDirty_Cena = false;
            this.isDirty_Opis1 = false;
            this.isDirty_Opis2 = false;
            this.ISO9000.isDirty_Tak_Nie_P = false;
            this.Log2.isDirty_Tak_Nie_P = false;
            this.Log3.isDirty_Tak_Nie_P = false;
            this.SyBranz.isDirty_Konto_anal_ = false;
            this.isDirty_OpisDod = false;
        }

        public static void SetSource(string source)
        {
            // This pushes an override that takes effect at once for every instance. For example,
            // after SetSource("a") and then SetSource("b"), the SQL uses b. One ResetSource goes
            // back to a, and a second ResetSource goes back to kaimwyp.
            TableFenterenWYP.tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Each call pops the most recent override, so every SetSource needs exactly one
            // matching ResetSource. Calling it with an empty stack makes RemoveAt(-1) throw
            // ArgumentOutOfRangeException.
            TableFenterenWYP.tempSourceName.RemoveAt(TableFenterenWYP.tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields)
        {
            // The text is stored as given and used only when GetSource builds its DataEngine. The
            // filter and order setters below work the same way, and all three fields stay null
            // until they are set.
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        private string whereFilter;
        private string fields;
        private string order;

        public virtual DataEngine GetSource()
        {
            // The field list, filter and order are read at call time, so they must be set before
            // this call. The table name comes from SQLSafeSourceName, so an override pushed with
            // SetSource is honoured here, unlike in GetName.
            DataEngine engine = new DataEngine(TableFenterenWYP.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
            return engine;
        }

        public virtual int KeyCount()
        {
            // The count of seven matches the key numbers 1 to 7 that GetKey recognises. Any other
            // number falls through to key 1's order.
            return 7;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 (SyGrup, FenviVo, WyrCen) is the primary key order used by CreateTable, Update
            // and Delete.
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "SyGrup, FenviVo, WyrCen";
                }
                else
                {
                    return "SyGrup DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            // Key 2 is key 1 without the leading SyGrup. For example, GetKey(2, false) returns
            // FenviVo DESC, WyrCen DESC.
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "FenviVo, WyrCen";
                }
                else
                {
                    return "FenviVo DESC, WyrCen DESC";
                }
            }
            if (keyNumber == 3)
            {
                if (normalOrder)
                {
                    return "NaMat";
                }
                else
                {
                    return "NaMat DESC";
                }
            }
            if (keyNumber == 4)
            {
                if (normalOrder)
                {
                    return "SWW";
                }
                else
                {
                    return "SWW DESC";
                }
            }
            if (keyNumber == 5)
            {
                if (normalOrder)
                {
                    return "CPA";
                }
                else
                {
                    return "CPA DESC";
                }
            }
            // Key 6 returns the column bracketed as [HS/CN], because this text is placed straight
            // into ORDER BY clauses.
            if (keyNumber == 6)
            {
                if (normalOrder)
                {
                    return "[HS/CN]";
                }
                else
                {
                    return "[HS/CN] DESC";
                }
            }
            // Key 7 leads with RoAs and then uses the same FenviVo, WyrCen tail as key 2.
            // GetKey(7, false) returns RoAs DESC, FenviVo DESC, WyrCen DESC.
            if (keyNumber == 7)
            {
                if (normalOrder)
                {
                    return "RoAs, FenviVo, WyrCen";
                }
                else
                {
                    return "RoAs DESC, FenviVo DESC, WyrCen DESC";
                }
            }
            // Any number other than 1 to 7, including 0 or a negative number, gets key 1's order
            // in the requested direction.
            if (normalOrder)
            {
                return "SyGrup, FenviVo, WyrCen";
            }
            else
            {
                 return "SyGrup DESC, FenviVo DESC, WyrCen DESC";
            }
        }

        public virtual void CreateTable()
        {
            string database = TableFenterenWYP.databaseName;
            // The column list here repeats GetStructure in full. A column added, renamed or
            // retyped in one place must be changed in the other, as well as in Insert, Update and
            // the Read methods.
            DataEngine engine = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SQLQuotedSourceName + "') CREATE TABLE " + this.SQLSafeSourceName + " (FenviVo varchar(20) not null, WyrCen int not null, SyGrup varchar(6) not null, SyKth bigint not null, NaMat varchar(40) not null, Opis varchar(30) not null, Typ varchar(10) not null, RoAs varchar(3) not null, Katal varchar(15) not null, Jemi1 varchar(5) not null, Jemi2 varchar(5) not null, Jemi3 varchar(5) not null, JeMiW decimal(7,3) not null, Przel2 decimal(7,3) not null, Przel3 decimal(7,3) not null, CenaEw decimal(11,2) not null, CenaUm1 decimal(11,2) not null, CenaUm2 decimal(11,2) not null, MarżaH decimal(4,1) not null, MarżaD decimal(4,1) not null, StoVAT decimal(4,1) not null, TarCel varchar(10) not null, CPA varchar(10) not null, [HS/CN] varchar(10) not null, Min decimal(13,3) not null, Max decimal(13,3) not null, SWW varchar(10) not null, Operator varchar(10) not null, DzOtw char(8) not null, Rabat bit not null, ProcOdch decimal(4,1) not null, Norma varchar(15) not null, Gatunek varchar(15) not null, Bylaoper bit not null, KRST int not null, DSP varchar(4) not null, Num1 decimal(11,2) not null, Num2 decimal(11,2) not null, Num3 decimal(11,2) not null, Opis1 varchar(30) not null, Opis2 varchar(30) not null, ISO9000 bit not null, Log2 bit not null, Log3 bit not null, SyBranz bigint not null, OpisDod varchar(30) not null)");
            engine.Execute();
            bool createPrimaryKey = true;
            // The lookup runs on the runtime type, so a subclass that declares a field named
            // identity turns off the primary key. This class declares only identitySyGrup,
            // identityFenviVo and identityWyrCen, so the lookup finds nothing here.
            System.Reflection.FieldInfo identityField = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            createPrimaryKey = createPrimaryKey && identityField == null;
            // With the database set to EMATSQL and KeyCount returning 7, only the identity-field
            // check can skip this block for this class.
            if (createPrimaryKey && database != "INFRA_ROB" && this.KeyCount() > 0)
            {
                // The primary key is clustered on GetKey(1, true), which gives SyGrup, FenviVo,
                // WyrCen. This is the same triple that Update and Delete use in their WHERE
                // clauses. The constraint is added only if the table has no primary key yet. Its
                // name is built from the raw SourceName, not the safe one, so the constraint name
                // follows whatever text the source name holds.
                engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + this.SQLQuotedSourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" + this.GetKey(1, true) + ")");
                // The same engine is reused after SetSQL replaces its statement. If the CREATE
                // step threw, execution never reaches this point.
                engine.Execute();
            }
        }

        public virtual bool HasIdentity()
        {
            // This returns true when any part of the stored key (SyGrup, FenviVo, WyrCen) is
            // missing, meaning the object is not tied to a row yet. Write uses this result to
            // choose Insert, so a true result leads to an INSERT, not an UPDATE.
            return this.identitySyGrup == null || this.identityFenviVo == null || this.identityWyrCen == null;
        }

        public virtual void Write()
        {
            // Whichever branch runs, the dirty flags stay set afterwards. The stored key changes
            // only in the Insert branch.
            if (this.HasIdentity())
            {
                this.Insert();
            }
            else
            {
                this.Update();
            }
        }

        public virtual void Insert()
        {
            // Every one of the 46 columns is sent, whatever its dirty flag says. The HS/CN column
            // is fed from the parameter @HSCN because a parameter name cannot hold the slash.
            // SCOPE_IDENTITY is appended to the statement, but its result is not read in this
            // method.
            DataEngine query = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (FenviVo, WyrCen, SyGrup, SyKth, NaMat, Opis, Typ, RoAs, Katal, Jemi1, Jemi2, Jemi3, JeMiW, Przel2, Przel3, CenaEw, CenaUm1, CenaUm2, MarżaH, MarżaD, StoVAT, TarCel, CPA, [HS/CN], Min, Max, SWW, Operator, DzOtw, Rabat, ProcOdch, Norma, Gatunek, Bylaoper, KRST, DSP, Num1, Num2, Num3, Opis1, Opis2, ISO9000, Log2, Log3, SyBranz, OpisDod) VALUES (@FenviVo, @WyrCen, @SyGrup, @SyKth, @NaMat, @Opis, @Typ, @RoAs, @Katal, @Jemi1, @Jemi2, @Jemi3, @JeMiW, @Przel2, @Przel3, @CenaEw, @CenaUm1, @CenaUm2, @MarżaH, @MarżaD, @StoVAT, @TarCel, @CPA, @HSCN, @Min, @Max, @SWW, @Operator, @DzOtw, @Rabat, @ProcOdch, @Norma, @Gatunek, @Bylaoper, @KRST, @DSP, @Num1, @Num2, @Num3, @Opis1, @Opis2, @ISO9000, @Log2, @Log3, @SyBranz, @OpisDod); SELECT SCOPE_IDENTITY();");
            query.AddKnown("FenviVo", Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z));
            // The int is passed as is, while string columns go through StringToDbString, bools
            // through BooleanToDbBit and the date through its mask.
            query.AddKnown("WyrCen", this.WyrCen.wyroznik_ceny_Z);
            query.AddKnown("SyGrup", Storage.StringToDbString(this.SyGrup.SY_GR_asortymentu_Z));
            // Konto_anal_ is read as an int and widened to long to match the bigint column.
            // SyBranz below gets the same cast.
            query.AddKnown("SyKth", (long)this.SyKth.Konto_anal_);
            query.AddKnown("NaMat", Storage.StringToDbString(this.NaMat.NZ_asortymentu));
            query.AddKnown("Opis", Storage.StringToDbString(this.Opis));
            query.AddKnown("Typ", Storage.StringToDbString(this.Typ.TP_asortymentu));
            query.AddKnown("RoAs", Storage.StringToDbString(this.RoAs.SY_RD_asortymentu_Z));
            query.AddKnown("Katal", Storage.StringToDbString(this.Katal.NR_katalog_asortym));
            query.AddKnown("Jemi1", Storage.StringToDbString(this.Jemi1.Jednostka_miary));
            query.AddKnown("Jemi2", Storage.StringToDbString(this.Jemi2.Jednostka_miary));
            query.AddKnown("Jemi3", Storage.StringToDbString(this.Jemi3.Jednostka_miary));
            query.AddKnown("JeMiW", this.JeMiW.Przel_jedn_miary);
            query.AddKnown("Przel2", this.Przel2.Przel_jedn_miary);
            query.AddKnown("Przel3", this.Przel3.Przel_jedn_miary);
            query.AddKnown("CenaEw", this.CenaEw.Cena);
            query.AddKnown("CenaUm1", this.CenaUm1.Cena);
            query.AddKnown("CenaUm2", this.CenaUm2.Cena);
            query.AddKnown("MarżaH", this.MarzaH.marza_upust_VAT);
            query.AddKnown("MarżaD", this.MarzaD.marza_upust_VAT);
            query.AddKnown("StoVAT", this.StoVAT.marza_upust_VAT);
            query.AddKnown("TarCel", Storage.StringToDbString(this.TarCel.TAR_CEL_CPA_HSCN_Z));
            query.AddKnown("CPA", Storage.StringToDbString(this.CPA.TAR_CEL_CPA_HSCN_Z));
            query.AddKnown("HSCN", Storage.StringToDbString(this.HSCN.TAR_CEL_CPA_HSCN_Z));
            query.AddKnown("Min", this.Min.ilosc);
            query.AddKnown("Max", this.Max.ilosc);
            query.AddKnown("SWW", Storage.StringToDbString(this.SWW.SWW));
            query.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
            query.AddKnown("DzOtw", Storage.DateToDbString(this.DzOtw, "YYYY/MM/DDZ"));
            query.AddKnown("Rabat", Storage.BooleanToDbBit(this.Rabat.Tak_Nie_P));
            query.AddKnown("ProcOdch", this.ProcOdch.marza_upust_VAT);
            query.AddKnown("Norma", Storage.StringToDbString(this.Norma.NR_katalog_asortym));
            query.AddKnown("Gatunek", Storage.StringToDbString(this.Gatunek.NR_katalog_asortym));
            query.AddKnown("Bylaoper", Storage.BooleanToDbBit(this.Bylaoper.Tak_Nie_P));
            query.AddKnown("KRST", this.KRST);
            query.AddKnown("DSP", Storage.StringToDbString(this.DSP));
            query.AddKnown("Num1", this.Num1.Cena);
            query.AddKnown("Num2", this.Num2.Cena);
            query.AddKnown("Num3", this.Num3.Cena);
            query.AddKnown("Opis1", Storage.StringToDbString(this.Opis1));
            query.AddKnown("Opis2", Storage.StringToDbString(this.Opis2));
            query.AddKnown("ISO9000", Storage.BooleanToDbBit(this.ISO9000.Tak_Nie_P));
            query.AddKnown("Log2", Storage.BooleanToDbBit(this.Log2.Tak_Nie_P));
            query.AddKnown("Log3", Storage.BooleanToDbBit(this.Log3.Tak_Nie_P));
            query.AddKnown("SyBranz", (long)this.SyBranz.Konto_anal_);
            query.AddKnown("OpisDod", Storage.StringToDbString(this.OpisDod));
            // If InitSource throws, UpdateIdentity is never reached and the object stays without a
            // key, so the next Write tries the insert again. Insert does not touch the stored row
            // view.
            query.InitSource();
            // Once the key is stored, HasIdentity turns false, and later Write and Delete calls
            // act on the row just inserted.
            this.UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine query = new DataEngine(databaseName);
            StringBuilder sb = new StringBuilder();
            // With any key part missing, the method returns without writing and without an error.
            // Write never gets here in that state because it inserts instead, but a direct call
            // can.
            if (this.identitySyGrup == null || this.identityFenviVo == null || this.identityWyrCen == null)
            {
                return;
            }
            if (this.FenviVo.isDirty_SY_asortymentu_Z)
            {
                object __dbval = Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z);
                query.AddKnown("FenviVo", __dbval);
                // Each dirty column adds one assignment, with a comma only before the second and
                // later ones. If only Opis and KRST are dirty, the SET text is Opis=@Opis,
                // KRST=@KRST.
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("FenviVo=@FenviVo");
                // The value is copied into the row view before the statement runs. If Execute
                // later throws, the view already shows the new value while the database still
                // holds the old one.
                if (this.dataRowView != null) this.dataRowView["FenviVo"] = __dbval;
            }
            if (this.WyrCen.isDirty_wyroznik_ceny_Z)
            {
                // WyrCen is boxed as an int, so both the parameter and the row view cell receive
                // an int.
                object __dbval = this.WyrCen.wyroznik_ceny_Z;
                query.AddKnown("WyrCen", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("WyrCen=@WyrCen");
                if (this.dataRowView != null) this.dataRowView["WyrCen"] = __dbval;
            }
            // SyGrup, FenviVo and WyrCen can be changed here like any other column. The WHERE clause
            // still uses the key stored at read or insert time, so the row is found by its old key
            // and receives the new one. The stored key is not refreshed in this method.
            if (this.SyGrup.isDirty_SY_GR_asortymentu_Z)
            {
                object __dbval = Storage.StringToDbString(this.SyGrup.SY_GR_asortymentu_Z);
                query.AddKnown("SyGrup", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyGrup=@SyGrup");
                if (this.dataRowView != null) this.dataRowView["SyGrup"] = __dbval;
            }
            if (this.SyKth.isDirty_Konto_anal_)
            {
                // The cast to long is applied before the value is used, so both the bigint
                // parameter and the row view cell receive a long, not an int.
                object __dbval = (long)this.SyKth.Konto_anal_;
                query.AddKnown("SyKth", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyKth=@SyKth");
                if (this.dataRowView != null) this.dataRowView["SyKth"] = __dbval;
            }
            if (this.NaMat.isDirty_NZ_asortymentu)
            {
                object __dbval = Storage.StringToDbString(this.NaMat.NZ_asortymentu);
                query.AddKnown("NaMat", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("NaMat=@NaMat");
                if (this.dataRowView != null) this.dataRowView["NaMat"] = __dbval;
            }
            if (this.isDirty_Opis)
            {
                object __dbval = Storage.StringToDbString(this.Opis);
                query.AddKnown("Opis", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Opis=@Opis");
                if (this.dataRowView != null) this.dataRowView["Opis"] = __dbval;
            }
            if (this.Typ.isDirty_TP_asortymentu)
            {
                object __dbval = Storage.StringToDbString(this.Typ.TP_asortymentu);
                query.AddKnown("Typ", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Typ=@Typ");
                if (this.dataRowView != null) this.dataRowView["Typ"] = __dbval;
            }
            if (this.RoAs.isDirty_SY_RD_asortymentu_Z)
            {
                object __dbval = Storage.StringToDbString(this.RoAs.SY_RD_asortymentu_Z);
                query.AddKnown("RoAs", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("RoAs=@RoAs");
                if (this.dataRowView != null) this.dataRowView["RoAs"] = __dbval;
            }
            if (this.Katal.isDirty_NR_katalog_asortym)
            {
                object __dbval = Storage.StringToDbString(this.Katal.NR_katalog_asortym);
                query.AddKnown("Katal", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Katal=@Katal");
                if (this.dataRowView != null) this.dataRowView["Katal"] = __dbval;
            }
            if (this.Jemi1.isDirty_Jednostka_miary)
            {
                object __dbval = Storage.StringToDbString(this.Jemi1.Jednostka_miary);
                query.AddKnown("Jemi1", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Jemi1=@Jemi1");
                if (this.dataRowView != null) this.dataRowView["Jemi1"] = __dbval;
            }
            if (this.Jemi2.isDirty_Jednostka_miary)
            {
                object __dbval = Storage.StringToDbString(this.Jemi2.Jednostka_miary);
                query.AddKnown("Jemi2", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Jemi2=@Jemi2");
                if (this.dataRowView != null) this.dataRowView["Jemi2"] = __dbval;
            }
            if (this.Jemi3.isDirty_Jednostka_miary)
            {
                object __dbval = Storage.StringToDbString(this.Jemi3.Jednostka_miary);
                query.AddKnown("Jemi3", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Jemi3=@Jemi3");
                if (this.dataRowView != null) this.dataRowView["Jemi3"] = __dbval;
            }
            if (this.JeMiW.isDirty_Przel_jedn_miary)
            {
                object __dbval = this.JeMiW.Przel_jedn_miary;
                query.AddKnown("JeMiW", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("JeMiW=@JeMiW");
                if (this.dataRowView != null) this.dataRowView["JeMiW"] = __dbval;
            }
            if (this.Przel2.isDirty_Przel_jedn_miary)
            {
                object __dbval = this.Przel2.Przel_jedn_miary;
                query.AddKnown("Przel2", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Przel2=@Przel2");
                if (this.dataRowView != null) this.dataRowView["Przel2"] = __dbval;
            }
            if (this.Przel3.isDirty_Przel_jedn_miary)
            {
                object __dbval = this.Przel3.Przel_jedn_miary;
                query.AddKnown("Przel3", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Przel3=@Przel3");
                if (this.dataRowView != null) this.dataRowView["Przel3"] = __dbval;
            }
            if (this.CenaEw.isDirty_Cena)
            {
                object __dbval = this.CenaEw.Cena;
                query.AddKnown("CenaEw", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("CenaEw=@CenaEw");
                if (this.dataRowView != null) this.dataRowView["CenaEw"] = __dbval;
            }
            if (this.CenaUm1.isDirty_Cena)
            {
                object __dbval = this.CenaUm1.Cena;
                query.AddKnown("CenaUm1", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("CenaUm1=@CenaUm1");
                if (this.dataRowView != null) this.dataRowView["CenaUm1"] = __dbval;
            }
            if (this.CenaUm2.isDirty_Cena)
            {
                object __dbval = this.CenaUm2.Cena;
                query.AddKnown("CenaUm2", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("CenaUm2=@CenaUm2");
                if (this.dataRowView != null) this.dataRowView["CenaUm2"] = __dbval;
            }
            if (this.MarzaH.isDirty_marza_upust_VAT)
            {
                object __dbval = this.MarzaH.marza_upust_VAT;
                query.AddKnown("MarżaH", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("MarżaH=@MarżaH");
                if (this.dataRowView != null) this.dataRowView["MarżaH"] = __dbval;
            }
            if (this.MarzaD.isDirty_marza_upust_VAT)
            {
                object __dbval = this.MarzaD.marza_upust_VAT;
                query.AddKnown("MarżaD", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("MarżaD=@MarżaD");
                if (this.dataRowView != null) this.dataRowView["MarżaD"] = __dbval;
            }
            if (this.StoVAT.isDirty_marza_upust_VAT)
            {
                object __dbval = this.StoVAT.marza_upust_VAT;
                query.AddKnown("StoVAT", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("StoVAT=@StoVAT");
                if (this.dataRowView != null) this.dataRowView["StoVAT"] = __dbval;
            }
            if (this.TarCel.isDirty_TAR_CEL_CPA_HSCN_Z)
            {
                object __dbval = Storage.StringToDbString(this.TarCel.TAR_CEL_CPA_HSCN_Z);
                query.AddKnown("TarCel", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("TarCel=@TarCel");
                if (this.dataRowView != null) this.dataRowView["TarCel"] = __dbval;
            }
            if (this.CPA.isDirty_TAR_CEL_CPA_HSCN_Z)
            {
                object __dbval = Storage.StringToDbString(this.CPA.TAR_CEL_CPA_HSCN_Z);
                query.AddKnown("CPA", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("CPA=@CPA");
                if (this.dataRowView != null) this.dataRowView["CPA"] = __dbval;
            }
            if (this.HSCN.isDirty_TAR_CEL_CPA_HSCN_Z)
            {
                object __dbval = Storage.StringToDbString(this.HSCN.TAR_CEL_CPA_HSCN_Z);
                query.AddKnown("HSCN", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                // The SQL column is bracketed, the parameter is @HSCN, and the row view is indexed
                // by the plain name HS/CN. These three spellings must stay in step.
                sb.Append("[HS/CN]=@HSCN");
                if (this.dataRowView != null) this.dataRowView["HS/CN"] = __dbval;
            }
            if (this.Min.isDirty_ilosc)
            {
                object __dbval = this.Min.ilosc;
                query.AddKnown("Min", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Min=@Min");
                if (this.dataRowView != null) this.dataRowView["Min"] = __dbval;
            }
            if (this.Max.isDirty_ilosc)
            {
                object __dbval = this.Max.ilosc;
                query.AddKnown("Max", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Max=@Max");
                if (this.dataRowView != null) this.dataRowView["Max"] = __dbval;
            }
            if (this.SWW.isDirty_SWW)
            {
                object __dbval = Storage.StringToDbString(this.SWW.SWW);
                query.AddKnown("SWW", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SWW=@SWW");
                if (this.dataRowView != null) this.dataRowView["SWW"] = __dbval;
            }
            if (this.Operator.isDirty_Operator)
            {
                object __dbval = Storage.StringToDbString(this.Operator.Operator);
                query.AddKnown("Operator", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Operator=@Operator");
                if (this.dataRowView != null) this.dataRowView["Operator"] = __dbval;
            }
            if (this.isDirty_DzOtw)
            {
                // The stored text is built with the date mask here too, so the database and the
                // row view get the same string.
                object __dbval = Storage.DateToDbString(this.DzOtw, "YYYY/MM/DDZ");
                query.AddKnown("DzOtw", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("DzOtw=@DzOtw");
                if (this.dataRowView != null) this.dataRowView["DzOtw"] = __dbval;
            }
            if (this.Rabat.isDirty_Tak_Nie_P)
            {
                object __dbval = Storage.BooleanToDbBit(this.Rabat.Tak_Nie_P);
                query.AddKnown("Rabat", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Rabat=@Rabat");
                if (this.dataRowView != null) this.dataRowView["Rabat"] = __dbval;
            }
            if (this.ProcOdch.isDirty_marza_upust_VAT)
            {
                object __dbval = this.ProcOdch.marza_upust_VAT;
                query.AddKnown("ProcOdch", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("ProcOdch=@ProcOdch");
                if (this.dataRowView != null) this.dataRowView["ProcOdch"] = __dbval;
            }
            if (this.Norma.isDirty_NR_katalog_asortym)
            {
                object __dbval = Storage.StringToDbString(this.Norma.NR_katalog_asortym);
                query.AddKnown("Norma", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Norma=@Norma");
                if (this.dataRowView != null) this.dataRowView["Norma"] = __dbval;
            }
            if (this.Gatunek.isDirty_NR_katalog_asortym)
            {
                object __dbval = Storage.StringToDbString(this.Gatunek.NR_katalog_asortym);
                query.AddKnown("Gatunek", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Gatunek=@Gatunek");
                if (this.dataRowView != null) this.dataRowView["Gatunek"] = __dbval;
            }
            if (this.Bylaoper.isDirty_Tak_Nie_P)
            {
                object __dbval = Storage.BooleanToDbBit(this.Bylaoper.Tak_Nie_P);
                query.AddKnown("Bylaoper", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Bylaoper=@Bylaoper");
                if (this.dataRowView != null) this.dataRowView["Bylaoper"] = __dbval;
            }
            if (this.isDirty_KRST)
            {
                // The int is boxed as it is. KRST needs no Storage conversion because the column
                // is also int.
                object __dbval = this.KRST;
                query.AddKnown("KRST", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("KRST=@KRST");
                if (this.dataRowView != null) this.dataRowView["KRST"] = __dbval;
            }
            if (this.isDirty_DSP)
            {
                object __dbval = Storage.StringToDbString(this.DSP);
                query.AddKnown("DSP", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("DSP=@DSP");
                if (this.dataRowView != null) this.dataRowView["DSP"] = __dbval;
            }
            if (this.Num1.isDirty_Cena)
            {
                object __dbval = this.Num1.Cena;
                query.AddKnown("Num1", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Num1=@Num1");
                if (this.dataRowView != null) this.dataRowView["Num1"] = __dbval;
            }
            if (this.Num2.isDirty_Cena)
            {
                object __dbval = this.Num2.Cena;
                query.AddKnown("Num2", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Num2=@Num2");
                if (this.dataRowView != null) this.dataRowView["Num2"] = __dbval;
            }
            if (this.Num3.isDirty_Cena)
            {
                object __dbval = this.Num3.Cena;
                query.AddKnown("Num3", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Num3=@Num3");
                if (this.dataRowView != null) this.dataRowView["Num3"] = __dbval;
            }
            if (this.isDirty_Opis1)
            {
                object __dbval = Storage.StringToDbString(this.Opis1);
                query.AddKnown("Opis1", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Opis1=@Opis1");
                if (this.dataRowView != null) this.dataRowView["Opis1"] = __dbval;
            }
            if (this.isDirty_Opis2)
            {
                object __dbval = Storage.StringToDbString(this.Opis2);
                query.AddKnown("Opis2", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Opis2=@Opis2");
                if (this.dataRowView != null) this.dataRowView["Opis2"] = __dbval;
            }
            if (this.ISO9000.isDirty_Tak_Nie_P)
            {
                object __dbval = Storage.BooleanToDbBit(this.ISO9000.Tak_Nie_P);
                query.AddKnown("ISO9000", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("ISO9000=@ISO9000");
                if (this.dataRowView != null) this.dataRowView["ISO9000"] = __dbval;
            }
            if (this.Log2.isDirty_Tak_Nie_P)
            {
                object __dbval = Storage.BooleanToDbBit(this.Log2.Tak_Nie_P);
                query.AddKnown("Log2", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Log2=@Log2");
                if (this.dataRowView != null) this.dataRowView["Log2"] = __dbval;
            }
            if (this.Log3.isDirty_Tak_Nie_P)
            {
                object __dbval = Storage.BooleanToDbBit(this.Log3.Tak_Nie_P);
                query.AddKnown("Log3", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Log3=@Log3");
                if (this.dataRowView != null) this.dataRowView["Log3"] = __dbval;
            }
            if (this.SyBranz.isDirty_Konto_anal_)
            {
                object __dbval = (long)this.SyBranz.Konto_anal_;
                query.AddKnown("SyBranz", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("SyBranz=@SyBranz");
                if (this.dataRowView != null) this.dataRowView["SyBranz"] = __dbval;
            }
            if (this.isDirty_OpisDod)
            {
                object __dbval = Storage.StringToDbString(this.OpisDod);
                query.AddKnown("OpisDod", __dbval);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("OpisDod=@OpisDod");
                if (this.dataRowView != null) this.dataRowView["OpisDod"] = __dbval;
            }
            // When no column is dirty, no statement is built or executed, so an Update on an
            // unchanged object makes no call to the database.
            if (sb.Length > 0)
            {
                query.AddKnown("KeySyGrup", Storage.StringToDbString(this.identitySyGrup));
                query.AddKnown("KeyFenviVo", Storage.StringToDbString(this.identityFenviVo));
                // Reading .Value cannot throw here, because the early return above already
                // rejected a null identityWyrCen.
                query.AddKnown("KeyWyrCen", this.identityWyrCen.Value);
                // The WHERE clause uses the stored key, not the current column values. A dirty
                // SyGrup, FenviVo or WyrCen is therefore written into the row that the old key
                // finds.
                query.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + sb.ToString() + " WHERE SyGrup=@KeySyGrup AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
                query.Execute();
            }
        }

        public virtual void Delete()
        {
            // There is no key check here. With no stored WyrCen, .Value throws
            // InvalidOperationException before any SQL is sent, so Delete needs a prior
            // ReadIdentity or Insert.
            DataEngine query = new DataEngine(databaseName);
            query.AddKnown("KeySyGrup", Storage.StringToDbString(this.identitySyGrup));
            query.AddKnown("KeyFenviVo", Storage.StringToDbString(this.identityFenviVo));
            query.AddKnown("KeyWyrCen", this.identityWyrCen.Value);
            query.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE SyGrup=@KeySyGrup AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
            // The stored key and the row view are kept after the delete. HasIdentity therefore
            // stays false, and a later Write runs an UPDATE against the deleted key instead of
            // inserting. ResetIdentity clears the key so the object can be inserted again.
            query.Execute();
        }
    }
}
