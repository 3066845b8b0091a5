/*
 * Maps one row of a SQL table in the INFRA_ROB database onto an object that tracks changes per
 * column. The row is keyed by three ints. Loading goes through ReadIdentity, which stores the key
 * as saved and the DataRowView, and through the Read* methods, which pass column values through
 * the property setters. Write then calls Insert when no full saved key is known and Update
 * otherwise; Update sends only the columns whose dirty flags are set and copies them into the
 * stored row view. Each statement reads the table name from a static stack that every instance
 * shares; SetSource pushes onto it and ResetSource pops. The Register* methods expose each column
 * to a FieldStack as a getter, a tracked setter, a raw setter and a dirty query.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// The three int columns Strona, Wiersz and Kolumna form the single key: KeyCount returns 1,
    /// GetKey orders by them, and Update and Delete filter on them. The other nine columns live in
    /// holder objects, and each holder carries its own value, backing field and dirty flag. IsDirty
    /// and ResetDirty reach into those holders as well as this class's own flags.
    /// </summary>
    public class TableROB_Telefony : ISqlTable
    {
        /// <summary>
        /// Format patterns that the *_String properties pass to Language.Str and Language.ValInt.
        /// The Format* properties return the same constants.
        /// </summary>
        private const string format_Strona = "###";
        private const string format_Wiersz = "##";
        private const string format_Kolumna = "#";
        /// <summary>
        /// Every DataEngine built here gets this database name, and GetDatabase returns it.
        /// </summary>
        private static string databaseName = "INFRA_ROB";
        /// <summary>
        /// The default table name. SourceName falls back to it when the override stack is empty.
        /// GetName returns it even while an override is active.
        /// </summary>
        private static string origSourceName = "e_rob52";
        /// <summary>
        /// Static, so one SetSource call redirects every instance, including ones created earlier,
        /// because SourceName is read again at each statement.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// whereFilter, fields and order stay null until their setters run. GetSource is the only
        /// place that reads them, and it passes them to DataEngine as given.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// The row this record was loaded from, set by ReadIdentity. Update writes each changed
        /// value back into it so the bound view shows the new data without a new query.
        /// ResetIdentity drops it.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// The key values as saved in the database, kept apart from field_Strona and the other key
        /// fields that the caller may edit. Update and Delete use these in their WHERE clause. A
        /// null in any of the three makes HasIdentity true, so Write inserts.
        /// </summary>
        private int? identityStrona;
        private int? identityWiersz;
        private int? identityKolumna;
        /// <summary>
        /// A public backing field. Assigning it directly skips the dirty flag and the update event,
        /// which is what the raw setter registered with FieldStack does.
        /// </summary>
        public int field_Strona;
        /// <summary>
        /// Set only by the Strona setter, and only when the value really changes. It is cleared
        /// only by ResetDirty. Update includes the Strona column only while this is true.
        /// </summary>
        public bool isDirty_Strona;
        public int field_Wiersz;
        public bool isDirty_Wiersz;
        public int field_Kolumna;
        public bool isDirty_Kolumna;

        // Nazwa zródla ze zmiennego czy sta³ego origSourceName
        string SourceName
        {
            get
            {
                // SetSource/ResetSource use this list as a stack shared by every instance. The
                // last entry wins, so a nested override replaces an outer one until it is reset.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }

        // Nazwa ¼ród³a zapobiegaj¹ca kolizji z zastrze¿onymi nazwami SqlServera.
        string SQLSafeSourceName
        {
            get
            {
                // This safe form is what gets built into every SQL statement in this class.
                // CreateTable also passes the raw SourceName, as the @TableName parameter of its
                // existence check.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /// <summary>
        /// Strona_String uses the format_Strona constant directly, so overriding this property does
        /// not change how Strona is formatted or parsed.
        /// </summary>
        public virtual string FormatStrona
        {
            get
            {
                return format_Strona;
            }
        }

        /// <summary>
        /// Assigning the current value again does nothing: no dirty flag, no event. The event fires
        /// only after the field and the flag are updated, so a handler that reads Strona sees the
        /// new value. It passes null as the EventArgs.
        /// </summary>
        public virtual int Strona
        {
            set
            {
                if (field_Strona != value)
                {
                    field_Strona = value;
                    isDirty_Strona = true;
                    if (handlerUpdate_Strona != null)
                        handlerUpdate_Strona(this, null);
                }
            }
            get
            {
                return field_Strona;
            }
        }

        /// <summary>
        /// Reading formats Strona with Language.Str. Writing parses with Language.ValInt and
        /// assigns through Strona, so a parsed value still sets the dirty flag and raises the event
        /// when it differs.
        /// </summary>
        public virtual string Strona_String
        {
            get
            {
                return Language.Str(Strona, format_Strona);
            }
            set
            {
                Strona = Language.ValInt(value, format_Strona);
            }
        }

        public virtual string FormatWiersz
        {
            get
            {
                return format_Wiersz;
            }
        }

        /// <summary>
        /// Same rule as Strona: assigning an equal value is a no-op, and a real change sets
        /// isDirty_Wiersz before handlerUpdate_Wiersz is called.
        /// </summary>
        public virtual int Wiersz
        {
            set
            {
                if (field_Wiersz != value)
                {
                    field_Wiersz = value;
                    isDirty_Wiersz = true;
                    if (handlerUpdate_Wiersz != null)
                        handlerUpdate_Wiersz(this, null);
                }
            }
            get
            {
                return field_Wiersz;
            }
        }

        /// <summary>
        /// Parses and formats with format_Wiersz. The setter goes through Wiersz, so change
        /// tracking applies.
        /// </summary>
        public virtual string Wiersz_String
        {
            get
            {
                return Language.Str(Wiersz, format_Wiersz);
            }
            set
            {
                Wiersz = Language.ValInt(value, format_Wiersz);
            }
        }

        public virtual string FormatKolumna
        {
            get
            {
                return format_Kolumna;
            }
        }

        /// <summary>
        /// Same rule as Strona: assigning an equal value is a no-op, and a real change sets
        /// isDirty_Kolumna and then raises eventUpdate_Kolumna.
        /// </summary>
        public virtual int Kolumna
        {
            set
            {
                if (field_Kolumna != value)
                {
                    field_Kolumna = value;
                    isDirty_Kolumna = true;
                    if (handlerUpdate_Kolumna != null)
                        handlerUpdate_Kolumna(this, null);
                }
            }
            get
            {
                return field_Kolumna;
            }
        }

        /// <summary>
        /// Parses and formats with format_Kolumna. The setter goes through Kolumna, so change
        /// tracking applies.
        /// </summary>
        public virtual string Kolumna_String
        {
            get
            {
                return Language.Str(Kolumna, format_Kolumna);
            }
            set
            {
                Kolumna = Language.ValInt(value, format_Kolumna);
            }
        }

        /// <summary>
        /// Each non-key column has a holder created with the instance. Nothing in this class
        /// reassigns these fields, so the getters hand out the same object every time. The holder's
        /// own setter and isDirty flag are what IsDirty, ResetDirty, Insert and Update read.
        /// </summary>
        DataRD_analityk_P data_RD_analityk = new DataRD_analityk_P();
        public virtual DataRD_analityk_P RD_analityk
        {
            get
            {
                return data_RD_analityk;
            }
        }

        /// <summary>
        /// The Anal column is an int, stored in the holder's Konto_anal_ member.
        /// </summary>
        DataKonto_anal_ data_Anal = new DataKonto_anal_();
        public virtual DataKonto_anal_ Anal
        {
            get
            {
                return data_Anal;
            }
        }

        DataNazwa_1 data_Nz_Skr_ = new DataNazwa_1();
        public virtual DataNazwa_1 Nz_Skr_
        {
            get
            {
                return data_Nz_Skr_;
            }
        }

        DataMiasto data_Miasto = new DataMiasto();
        public virtual DataMiasto Miasto
        {
            get
            {
                return data_Miasto;
            }
        }

        DataUlica data_Ulica = new DataUlica();
        public virtual DataUlica Ulica
        {
            get
            {
                return data_Ulica;
            }
        }

        DataKod_pocztowy data_Kod_pocztowy = new DataKod_pocztowy();
        public virtual DataKod_pocztowy Kod_pocztowy
        {
            get
            {
                return data_Kod_pocztowy;
            }
        }

        DataPoczta data_Poczta = new DataPoczta();
        public virtual DataPoczta Poczta
        {
            get
            {
                return data_Poczta;
            }
        }

        /// <summary>
        /// Telefon_C and Telefon_1 share the DataTelefon type but are separate instances, so the
        /// TelefonC and Telefon1 columns keep separate values and separate dirty flags.
        /// </summary>
        DataTelefon data_Telefon_C = new DataTelefon();
        public virtual DataTelefon Telefon_C
        {
            get
            {
                return data_Telefon_C;
            }
        }

        DataTelefon data_Telefon_1 = new DataTelefon();
        public virtual DataTelefon Telefon_1
        {
            get
            {
                return data_Telefon_1;
            }
        }

        /// <summary>
        /// The delegate the Strona setter calls after a real change. The custom add and remove
        /// accessors below take lock(this) while they combine or remove subscribers.
        /// </summary>
        EventHandler handlerUpdate_Strona;
        public event EventHandler eventUpdate_Strona
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_Strona += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_Strona -= value;
                }
            }
        }
        EventHandler handlerUpdate_Wiersz;
        public event EventHandler eventUpdate_Wiersz
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_Wiersz += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_Wiersz -= value;
                }
            }
        }
        EventHandler handlerUpdate_Kolumna;
        public event EventHandler eventUpdate_Kolumna
        {
            add
            {
                lock (this)
                {
                    handlerUpdate_Kolumna += value;
                }
            }
            remove
            {
                lock (this)
                {
                    handlerUpdate_Kolumna -= value;
                }
            }
        }

        /// <summary>
        /// Returns the record to a "not yet saved" state. With all three identity parts null,
        /// HasIdentity is true and the next Write inserts. Delete cannot run until an identity is
        /// set again, because .Value on a null int? throws InvalidOperationException. Field values
        /// and dirty flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityStrona = null;
            identityWiersz = null;
            identityKolumna = null;
        }

        /// <summary>
        /// Remembers which saved row this object stands for. After this call all three identity
        /// parts hold values, so Write takes the Update path. Only the key is captured; the column
        /// values still have to be loaded with the Read* methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityStrona = Storage.DbIntegerToInt(dataRowView["Strona"]);
            identityWiersz = Storage.DbIntegerToInt(dataRowView["Wiersz"]);
            identityKolumna = Storage.DbIntegerToInt(dataRowView["Kolumna"]);
        }

        /// <summary>
        /// Called after a successful Insert. It makes the current key values the saved identity, so
        /// a second Write updates this row instead of inserting it again. Dirty flags are left as
        /// they are.
        /// </summary>
        void UpdateIdentity()
        {
            identityStrona = field_Strona;
            identityWiersz = field_Wiersz;
            identityKolumna = field_Kolumna;
        }

        /// <summary>
        /// The Read* methods assign through the property setters. A loaded value that differs from
        /// the one already held therefore marks the column dirty and raises its update event, just
        /// like an edit.
        /// </summary>
        public virtual void ReadStrona(DataRowView dataRowView)
        {
            this.Strona = Storage.DbIntegerToInt(dataRowView["Strona"]);
        }

        public virtual void ReadWiersz(DataRowView dataRowView)
        {
            this.Wiersz = Storage.DbIntegerToInt(dataRowView["Wiersz"]);
        }

        public virtual void ReadKolumna(DataRowView dataRowView)
        {
            this.Kolumna = Storage.DbIntegerToInt(dataRowView["Kolumna"]);
        }

        /// <summary>
        /// Each database column name drops the spaces and dots of the display name: RDanalityk,
        /// NzSkr, Kodpocztowy, TelefonC and Telefon1. String columns go through
        /// Storage.DbStringToString.
        /// </summary>
        public virtual void ReadRD_analityk(DataRowView dataRowView)
        {
            this.RD_analityk.RD_analityk_P = Storage.DbStringToString(dataRowView["RDanalityk"]);
        }

        /// <summary>
        /// The Anal column is read as an integer into Konto_anal_.
        /// </summary>
        public virtual void ReadAnal(DataRowView dataRowView)
        {
            this.Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
        }

        public virtual void ReadNz_Skr_(DataRowView dataRowView)
        {
            this.Nz_Skr_.Nazwa_1 = Storage.DbStringToString(dataRowView["NzSkr"]);
        }

        public virtual void ReadMiasto(DataRowView dataRowView)
        {
            this.Miasto.Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
        }

        public virtual void ReadUlica(DataRowView dataRowView)
        {
            this.Ulica.Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
        }

        public virtual void ReadKod_pocztowy(DataRowView dataRowView)
        {
            this.Kod_pocztowy.Kod_pocztowy = Storage.DbStringToString(dataRowView["Kodpocztowy"]);
        }

        public virtual void ReadPoczta(DataRowView dataRowView)
        {
            this.Poczta.Poczta = Storage.DbStringToString(dataRowView["Poczta"]);
        }

        public virtual void ReadTelefon_C(DataRowView dataRowView)
        {
            this.Telefon_C.Telefon = Storage.DbStringToString(dataRowView["TelefonC"]);
        }

        public virtual void ReadTelefon_1(DataRowView dataRowView)
        {
            this.Telefon_1.Telefon = Storage.DbStringToString(dataRowView["Telefon1"]);
        }

        /// <summary>
        /// The explicit decimal-to-int cast truncates toward zero: 3.7m gives 3 and -3.7m gives -3.
        /// A value outside the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareStrona(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// null passes straight through as null. Any other value is turned into a decimal by
        /// Storage.NumberToDecimal and then truncated by the decimal overload. For example, a boxed
        /// 12 becomes 12m and then 12.
        /// </summary>
        public virtual object PrepareStrona(object val)
        {
            if (val == null)
                return null;
            return PrepareStrona(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWiersz(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareWiersz(object val)
        {
            if (val == null)
                return null;
            return PrepareWiersz(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareKolumna(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareKolumna(object val)
        {
            if (val == null)
                return null;
            return PrepareKolumna(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Applies the same Storage.StringToDbString conversion that Insert and Update use for this
        /// column.
        /// </summary>
        public virtual object PrepareRD_analityk(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// null returns null. Any other non-string value fails the (string) cast with
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareRD_analityk(object val)
        {
            if (val == null)
                return null;
            return PrepareRD_analityk((string)val);
        }

        /// <summary>
        /// Same truncating cast as PrepareStrona: 7.9m gives 7, and values outside the int range
        /// throw OverflowException.
        /// </summary>
        public virtual object PrepareAnal(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// null stays null. Other values go through Storage.NumberToDecimal and then the truncating
        /// decimal overload.
        /// </summary>
        public virtual object PrepareAnal(object val)
        {
            if (val == null)
                return null;
            return PrepareAnal(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNz_Skr_(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNz_Skr_(object val)
        {
            if (val == null)
                return null;
            return PrepareNz_Skr_((string)val);
        }

        public virtual object PrepareMiasto(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareMiasto(object val)
        {
            if (val == null)
                return null;
            return PrepareMiasto((string)val);
        }

        public virtual object PrepareUlica(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareUlica(object val)
        {
            if (val == null)
                return null;
            return PrepareUlica((string)val);
        }

        public virtual object PrepareKod_pocztowy(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKod_pocztowy(object val)
        {
            if (val == null)
                return null;
            return PrepareKod_pocztowy((string)val);
        }

        public virtual object PreparePoczta(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePoczta(object val)
        {
            if (val == null)
                return null;
            return PreparePoczta((string)val);
        }

        public virtual object PrepareTelefon_C(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareTelefon_C(object val)
        {
            if (val == null)
                return null;
            return PrepareTelefon_C((string)val);
        }

        public virtual object PrepareTelefon_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareTelefon_1(object val)
        {
            if (val == null)
                return null;
            return PrepareTelefon_1((string)val);
        }

        /// <summary>
        /// Registers four delegates under the label "Strona" in the "ROB Telefony" group. The
        /// getter and the tracked setter go through the property, so the setter marks the field
        /// dirty and raises the event. The raw setter writes field_Strona and skips both. The last
        /// delegate reports the dirty flag. Both setters unbox with (int), so they accept only a
        /// boxed int: null throws NullReferenceException and a boxed long throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterStrona(FieldStack reflect)
        {
            reflect.Register("Strona", "ROB Telefony", typeof(int),
                delegate()
                {
                    return Strona;
                },
                delegate(object val)
                {
                    Strona = (int)val;
                },
                delegate(object val)
                {
                    field_Strona = (int)val;
                },
                delegate()
                {
                    return isDirty_Strona;
                });
        }

        /// <summary>
        /// Same four-delegate pattern as RegisterStrona, bound to Wiersz, field_Wiersz and
        /// isDirty_Wiersz.
        /// </summary>
        public virtual void RegisterWiersz(FieldStack reflect)
        {
            reflect.Register("Wiersz", "ROB Telefony", typeof(int),
                delegate()
                {
                    return Wiersz;
                },
                delegate(object val)
                {
                    Wiersz = (int)val;
                },
                delegate(object val)
                {
                    field_Wiersz = (int)val;
                },
                delegate()
                {
                    return isDirty_Wiersz;
                });
        }

        /// <summary>
        /// Same four-delegate pattern as RegisterStrona, bound to Kolumna, field_Kolumna and
        /// isDirty_Kolumna.
        /// </summary>
        public virtual void RegisterKolumna(FieldStack reflect)
        {
            reflect.Register("Kolumna", "ROB Telefony", typeof(int),
                delegate()
                {
                    return Kolumna;
                },
                delegate(object val)
                {
                    Kolumna = (int)val;
                },
                delegate(object val)
                {
                    field_Kolumna = (int)val;
                },
                delegate()
                {
                    return isDirty_Kolumna;
                });
        }

        /// <summary>
        /// For string columns the (string) cast accepts null, so a null value reaches the holder; a
        /// non-string value throws InvalidCastException. The label "RD analityk" matches the
        /// display name in GetStructure.
        /// </summary>
        public virtual void RegisterRD_analityk(FieldStack reflect)
        {
            reflect.Register("RD analityk", "ROB Telefony", typeof(string),
                delegate()
                {
                    return RD_analityk.RD_analityk_P;
                },
                delegate(object val)
                {
                    RD_analityk.RD_analityk_P = (string)val;
                },
                delegate(object val)
                {
                    RD_analityk.field_RD_analityk_P = (string)val;
                },
                delegate()
                {
                    return RD_analityk.isDirty_RD_analityk_P;
                });
        }

        /// <summary>
        /// The integer holder column: its setters unbox with (int), like the key columns.
        /// </summary>
        public virtual void RegisterAnal(FieldStack reflect)
        {
            reflect.Register("Anal", "ROB Telefony", typeof(int),
                delegate()
                {
                    return Anal.Konto_anal_;
                },
                delegate(object val)
                {
                    Anal.Konto_anal_ = (int)val;
                },
                delegate(object val)
                {
                    Anal.field_Konto_anal_ = (int)val;
                },
                delegate()
                {
                    return Anal.isDirty_Konto_anal_;
                });
        }

        /// <summary>
        /// The label "Nz.Skr." is the same display text that GetStructure gives the NzSkr column.
        /// </summary>
        public virtual void RegisterNz_Skr_(FieldStack reflect)
        {
            reflect.Register("Nz.Skr.", "ROB Telefony", typeof(string),
                delegate()
                {
                    return Nz_Skr_.Nazwa_1;
                },
                delegate(object val)
                {
                    Nz_Skr_.Nazwa_1 = (string)val;
                },
                delegate(object val)
                {
                    Nz_Skr_.field_Nazwa_1 = (string)val;
                },
                delegate()
                {
                    return Nz_Skr_.isDirty_Nazwa_1;
                });
        }

        public virtual void RegisterMiasto(FieldStack reflect)
        {
            reflect.Register("Miasto", "ROB Telefony", typeof(string),
                delegate()
                {
                    return Miasto.Miasto;
                },
                delegate(object val)
                {
                    Miasto.Miasto = (string)val;
                },
                delegate(object val)
                {
                    Miasto.field_Miasto = (string)val;
                },
                delegate()
                {
                    return Miasto.isDirty_Miasto;
                });
        }

        public virtual void RegisterUlica(FieldStack reflect)
        {
            reflect.Register("Ulica", "ROB Telefony", typeof(string),
                delegate()
                {
                    return Ulica.Ulica;
                },
                delegate(object val)
                {
                    Ulica.Ulica = (string)val;
                },
                delegate(object val)
                {
                    Ulica.field_Ulica = (string)val;
                },
                delegate()
                {
                    return Ulica.isDirty_Ulica;
                });
        }

        public virtual void RegisterKod_pocztowy(FieldStack reflect)
        {
            reflect.Register("Kod pocztowy", "ROB Telefony", typeof(string),
                delegate()
                {
                    return Kod_pocztowy.Kod_pocztowy;
                },
                delegate(object val)
                {
                    Kod_pocztowy.Kod_pocztowy = (string)val;
                },
                delegate(object val)
                {
                    Kod_pocztowy.field_Kod_pocztowy = (string)val;
                },
                delegate()
                {
                    return Kod_pocztowy.isDirty_Kod_pocztowy;
                });
        }

        public virtual void RegisterPoczta(FieldStack reflect)
        {
            reflect.Register("Poczta", "ROB Telefony", typeof(string),
                delegate()
                {
                    return Poczta.Poczta;
                },
                delegate(object val)
                {
                    Poczta.Poczta = (string)val;
                },
                delegate(object val)
                {
                    Poczta.field_Poczta = (string)val;
                },
                delegate()
                {
                    return Poczta.isDirty_Poczta;
                });
        }

        /// <summary>
        /// Telefon_C and Telefon_1 register against different DataTelefon instances, so each label
        /// reads and writes its own column.
        /// </summary>
        public virtual void RegisterTelefon_C(FieldStack reflect)
        {
            reflect.Register("Telefon C", "ROB Telefony", typeof(string),
                delegate()
                {
                    return Telefon_C.Telefon;
                },
                delegate(object val)
                {
                    Telefon_C.Telefon = (string)val;
                },
                delegate(object val)
                {
                    Telefon_C.field_Telefon = (string)val;
                },
                delegate()
                {
                    return Telefon_C.isDirty_Telefon;
                });
        }

        public virtual void RegisterTelefon_1(FieldStack reflect)
        {
            reflect.Register("Telefon 1", "ROB Telefony", typeof(string),
                delegate()
                {
                    return Telefon_1.Telefon;
                },
                delegate(object val)
                {
                    Telefon_1.Telefon = (string)val;
                },
                delegate(object val)
                {
                    Telefon_1.field_Telefon = (string)val;
                },
                delegate()
                {
                    return Telefon_1.isDirty_Telefon;
                });
        }

        #region ISqlTable Members

        /// <summary>
        /// Always the default name. A SetSource override changes where statements go but not what
        /// this returns.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Each entry gives the column name, its SQL type and its display label. The types and
        /// their order match the CREATE TABLE text in CreateTable, so changing one list means
        /// changing the other. Every column is declared not null.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> cols = new List<SqlColumn>();
            cols.Add(new SqlColumn("Strona", "int not null", "Strona"));
            cols.Add(new SqlColumn("Wiersz", "int not null", "Wiersz"));
            cols.Add(new SqlColumn("Kolumna", "int not null", "Kolumna"));
            cols.Add(new SqlColumn("RDanalityk", "varchar(1) not null", "RD analityk"));
            cols.Add(new SqlColumn("Anal", "int not null", "Anal"));
            cols.Add(new SqlColumn("NzSkr", "varchar(30) not null", "Nz.Skr."));
            cols.Add(new SqlColumn("Miasto", "varchar(20) not null", "Miasto"));
            cols.Add(new SqlColumn("Ulica", "varchar(30) not null", "Ulica"));
            cols.Add(new SqlColumn("Kodpocztowy", "varchar(5) not null", "Kod pocztowy"));
            cols.Add(new SqlColumn("Poczta", "varchar(20) not null", "Poczta"));
            cols.Add(new SqlColumn("TelefonC", "varchar(10) not null", "Telefon C"));
            cols.Add(new SqlColumn("Telefon1", "varchar(10) not null", "Telefon 1"));
            return cols;
        }

        /// <summary>
        /// ORs all twelve column flags, so it returns true if any column has changed since the last
        /// ResetDirty.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty |= isDirty_Strona;
            isDirty |= isDirty_Wiersz;
            isDirty |= isDirty_Kolumna;
            isDirty |= RD_analityk.isDirty_RD_analityk_P;
            isDirty |= Anal.isDirty_Konto_anal_;
            isDirty |= Nz_Skr_.isDirty_Nazwa_1;
            isDirty |= Miasto.isDirty_Miasto;
            isDirty |= Ulica.isDirty_Ulica;
            isDirty |= Kod_pocztowy.isDirty_Kod_pocztowy;
            isDirty |= Poczta.isDirty_Poczta;
            isDirty |= Telefon_C.isDirty_Telefon;
            isDirty |= Telefon_1.isDirty_Telefon;
            return isDirty;
        }

        /// <summary>
        /// Neither Write, Insert nor Update clears these flags. The caller calls this after a save;
        /// until then the next Update resends the same columns.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Strona = false;
            isDirty_Wiersz = false;
            isDirty_Kolumna = false;
            RD_analityk.isDirty_RD_analityk_P = false;
            Anal.isDirty_Konto_anal_ = false;
            Nz_Skr_.isDirty_Nazwa_1 = false;
            Miasto.isDirty_Miasto = false;
            Ulica.isDirty_Ulica = false;
            Kod_pocztowy.isDirty_Kod_pocztowy = false;
            Poczta.isDirty_Poczta = false;
            Telefon_C.isDirty_Telefon = false;
            Telefon_1.isDirty_Telefon = false;
        }

        /// <summary>
        /// Pushes a table name that overrides origSourceName for every instance until a matching
        /// ResetSource. Calls nest: SetSource("a") then SetSource("b") sends statements to "b", and
        /// one ResetSource returns to "a".
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Each ResetSource must pair with an earlier SetSource. On an empty list RemoveAt(-1)
            // throws ArgumentOutOfRangeException. It removes the last entry, which SourceName reads,
            // so the previous name applies again and the final reset restores origSourceName.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// Stored as given and passed to DataEngine only when GetSource runs.
        /// </summary>
        public virtual void SetFields(string fields)
        {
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

        /// <summary>
        /// Builds a new DataEngine on each call from the current fields, where filter, order and
        /// table name. A SetSource made between two calls changes which table the second one reads.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }

        /// <summary>
        /// Only key 1 exists. GetKey returns the same column order for any keyNumber.
        /// </summary>
        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Both branches produce the same text, so the keyNumber does not matter. For example,
        /// GetKey(1, false) and GetKey(5, false) both give "Strona DESC, Wiersz DESC, Kolumna
        /// DESC", and normalOrder true gives the ascending list.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
			string result;
			if (keyNumber == 1)
			{
				if (normalOrder)
					result = @"Strona, Wiersz, Kolumna";
				else
					result = @"Strona DESC, Wiersz DESC, Kolumna DESC";
			}
			else
			{
				if (normalOrder)
					result = @"Strona, Wiersz, Kolumna";
				else
					result = @"Strona DESC, Wiersz DESC, Kolumna DESC";
			}
			return result;
		}

        /// <summary>
        /// The existence check looks up the raw SourceName in INFORMATION_SCHEMA.TABLES, and the
        /// CREATE uses the safe name. If a table of that name already exists nothing happens, and
        /// its columns are not compared with GetStructure.
        /// </summary>
        public virtual void CreateTable()
        {
            DataEngine de = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (Strona int not null, Wiersz int not null, Kolumna int not null, RDanalityk varchar(1) not null, Anal int not null, NzSkr varchar(30) not null, Miasto varchar(20) not null, Ulica varchar(30) not null, Kodpocztowy varchar(5) not null, Poczta varchar(20) not null, TelefonC varchar(10) not null, Telefon1 varchar(10) not null)");
            de.AddKnown("TableName", SourceName);
            de.Execute();
        }

        /// <summary>
        /// Returns true when at least one saved key part is null, which holds for a new instance or
        /// after ResetIdentity. Write treats true as "insert".
        /// </summary>
        public virtual bool HasIdentity()
        {
            return
                identityStrona == null ||
                identityWiersz == null ||
                identityKolumna == null;
        }

        /// <summary>
        /// A fresh object inserts. After ReadIdentity or a completed Insert it updates the saved
        /// row, so calling Write twice in a row never inserts twice.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Sends all twelve columns whatever their dirty flags say. String values pass through
        /// StringToDbString, the same conversion Update uses. UpdateIdentity runs only after
        /// InitSource returns, so the key becomes the saved identity only once the insert has been
        /// issued. The row view and the dirty flags are left as they are.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + @" (Strona, Wiersz, Kolumna, RDanalityk, Anal, NzSkr, Miasto, Ulica, Kodpocztowy, Poczta, TelefonC, Telefon1) VALUES (@Strona, @Wiersz, @Kolumna, @RDanalityk, @Anal, @NzSkr, @Miasto, @Ulica, @Kodpocztowy, @Poczta, @TelefonC, @Telefon1); SELECT SCOPE_IDENTITY();");
            de.AddKnown("Strona", Strona);
            de.AddKnown("Wiersz", Wiersz);
            de.AddKnown("Kolumna", Kolumna);
            de.AddKnown("RDanalityk", Storage.StringToDbString(RD_analityk.RD_analityk_P));
            de.AddKnown("Anal", Anal.Konto_anal_);
            de.AddKnown("NzSkr", Storage.StringToDbString(Nz_Skr_.Nazwa_1));
            de.AddKnown("Miasto", Storage.StringToDbString(Miasto.Miasto));
            de.AddKnown("Ulica", Storage.StringToDbString(Ulica.Ulica));
            de.AddKnown("Kodpocztowy", Storage.StringToDbString(Kod_pocztowy.Kod_pocztowy));
            de.AddKnown("Poczta", Storage.StringToDbString(Poczta.Poczta));
            de.AddKnown("TelefonC", Storage.StringToDbString(Telefon_C.Telefon));
            de.AddKnown("Telefon1", Storage.StringToDbString(Telefon_1.Telefon));
            de.InitSource();
            UpdateIdentity();
        }

        /// <summary>
        /// With no saved key the method returns without running anything, so a dirty but
        /// never-inserted record is not written by Update. Write avoids this by sending such
        /// records to Insert.
        /// </summary>
        public virtual void Update()
        {
            DataEngine de = new DataEngine(databaseName);
            if (
                identityStrona == null ||
                identityWiersz == null ||
                identityKolumna == null
                )
            {
                return;
            }
            // Collects "column=@param" pairs for the dirty columns only, always in column order.
            // For example, if only Miasto and TelefonC are dirty the result is "Miasto=@Miasto,
            // TelefonC=@TelefonC".
            StringBuilder set = new StringBuilder();
            if (isDirty_Strona)
            {
                // Boxed once, so the parameter and the row view receive the same value.
                object _Strona = Strona;
                de.AddKnown("Strona", _Strona);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Strona=@Strona");
                // The row view is updated before the UPDATE statement executes.
                if (dataRowView != null)
                    dataRowView["Strona"] = _Strona;
            }
            if (isDirty_Wiersz)
            {
                object _Wiersz = Wiersz;
                de.AddKnown("Wiersz", _Wiersz);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Wiersz=@Wiersz");
                if (dataRowView != null)
                    dataRowView["Wiersz"] = _Wiersz;
            }
            if (isDirty_Kolumna)
            {
                object _Kolumna = Kolumna;
                de.AddKnown("Kolumna", _Kolumna);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Kolumna=@Kolumna");
                if (dataRowView != null)
                    dataRowView["Kolumna"] = _Kolumna;
            }
            if (RD_analityk.isDirty_RD_analityk_P)
            {
                // The string is converted once by StringToDbString, and that same converted object
                // goes into both the parameter and the row view.
                object _RD_analityk = Storage.StringToDbString(RD_analityk.RD_analityk_P);
                de.AddKnown("RDanalityk", _RD_analityk);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("RDanalityk=@RDanalityk");
                if (dataRowView != null)
                    dataRowView["RDanalityk"] = _RD_analityk;
            }
            if (Anal.isDirty_Konto_anal_)
            {
                object _Anal = Anal.Konto_anal_;
                de.AddKnown("Anal", _Anal);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Anal=@Anal");
                if (dataRowView != null)
                    dataRowView["Anal"] = _Anal;
            }
            if (Nz_Skr_.isDirty_Nazwa_1)
            {
                object _Nz_Skr_ = Storage.StringToDbString(Nz_Skr_.Nazwa_1);
                de.AddKnown("NzSkr", _Nz_Skr_);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("NzSkr=@NzSkr");
                if (dataRowView != null)
                    dataRowView["NzSkr"] = _Nz_Skr_;
            }
            if (Miasto.isDirty_Miasto)
            {
                object _Miasto = Storage.StringToDbString(Miasto.Miasto);
                de.AddKnown("Miasto", _Miasto);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Miasto=@Miasto");
                if (dataRowView != null)
                    dataRowView["Miasto"] = _Miasto;
            }
            if (Ulica.isDirty_Ulica)
            {
                object _Ulica = Storage.StringToDbString(Ulica.Ulica);
                de.AddKnown("Ulica", _Ulica);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Ulica=@Ulica");
                if (dataRowView != null)
                    dataRowView["Ulica"] = _Ulica;
            }
            if (Kod_pocztowy.isDirty_Kod_pocztowy)
            {
                object _Kod_pocztowy = Storage.StringToDbString(Kod_pocztowy.Kod_pocztowy);
                de.AddKnown("Kodpocztowy", _Kod_pocztowy);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Kodpocztowy=@Kodpocztowy");
                if (dataRowView != null)
                    dataRowView["Kodpocztowy"] = _Kod_pocztowy;
            }
            if (Poczta.isDirty_Poczta)
            {
                object _Poczta = Storage.StringToDbString(Poczta.Poczta);
                de.AddKnown("Poczta", _Poczta);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Poczta=@Poczta");
                if (dataRowView != null)
                    dataRowView["Poczta"] = _Poczta;
            }
            if (Telefon_C.isDirty_Telefon)
            {
                object _Telefon_C = Storage.StringToDbString(Telefon_C.Telefon);
                de.AddKnown("TelefonC", _Telefon_C);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("TelefonC=@TelefonC");
                if (dataRowView != null)
                    dataRowView["TelefonC"] = _Telefon_C;
            }
            if (Telefon_1.isDirty_Telefon)
            {
                object _Telefon_1 = Storage.StringToDbString(Telefon_1.Telefon);
                de.AddKnown("Telefon1", _Telefon_1);
                if (set.Length > 0)
                    set.Append(", ");
                set.Append("Telefon1=@Telefon1");
                if (dataRowView != null)
                    dataRowView["Telefon1"] = _Telefon_1;
            }
            // When no column is dirty the set list stays empty and no statement is sent. The key
            // parameters use a Key prefix so a changed key column (@Strona) and its saved value
            // (@KeyStrona) can appear in the same statement, and the WHERE clause finds the row by
            // its saved key.
            if (set.Length > 0)
            {
                de.AddKnown("KeyStrona", identityStrona.Value);
                de.AddKnown("KeyWiersz", identityWiersz.Value);
                de.AddKnown("KeyKolumna", identityKolumna.Value);
                de.SetSQL("UPDATE " + SQLSafeSourceName + @" SET " + set + @" WHERE Strona=@KeyStrona AND Wiersz=@KeyWiersz AND Kolumna=@KeyKolumna");
                de.Execute();
            }
        }

        /// <summary>
        /// Finds the row by the saved identity, not by the edited key fields. It requires
        /// ReadIdentity or Insert first: if any identity part is null, .Value throws
        /// InvalidOperationException before any SQL runs. The identity and the row view are kept
        /// after the delete.
        /// </summary>
        public virtual void Delete()
        {
            DataEngine de = new DataEngine(databaseName);
            de.AddKnown("KeyStrona", identityStrona.Value);
            de.AddKnown("KeyWiersz", identityWiersz.Value);
            de.AddKnown("KeyKolumna", identityKolumna.Value);
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + @" WHERE Strona=@KeyStrona AND Wiersz=@KeyWiersz AND Kolumna=@KeyKolumna");
            de.Execute();
        }

        #endregion
    }
}
