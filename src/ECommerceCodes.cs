/*
 * Maps one row of the dbo.ECommerceCodes table to an object that LINQ to SQL can track and that
 * WCF can send through DataContract serialization. Each setter compares the new value with its
 * backing field. Only when the value differs does it raise PropertyChanging, store the value and
 * then raise PropertyChanged with the property's name, so a change tracker sees the change before
 * it is made. Initialize is the one setup point, and it runs from the constructor and again from
 * the deserialization callback.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
    /// <summary>
    /// The table name ties the class to dbo.ECommerceCodes, and DataContract means that only the
    /// properties marked DataMember are serialized, in their Order values 1 to 11.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.ECommerceCodes")]
    [DataContract]
    public class ECommerceCodes : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// A single shared instance is raised for every change, since the changing event carries no
        /// property name here and so needs no new allocation per call.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private long _Ecc_Key;

        private long _Ecc_RunKey;

        private short _Ecc_Typologie;

        private System.Nullable<int> _Ecc_TypeAbo;

        private System.Nullable<decimal> _Ecc_MntPrepaid;

        private long _Ecc_Sequence;

        private string _Ecc_Code;

        private System.Nullable<int> _Ecc_UsedCodeLoja;

        private System.Nullable<int> _Ecc_UsedCodeClient;

        private System.Nullable<int> _Ecc_UsedTikSerie;

        private System.Nullable<int> _Ecc_UsedTikNumber;

        public ECommerceCodes()
        {
            this.Initialize();
        }

        /// <summary>
        /// The database assigns this identity key, and AutoSync.OnInsert copies the generated value
        /// back into _Ecc_Key after an insert, so a new object holds its default 0 until it is
        /// submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_Key", AutoSync = AutoSync.OnInsert, DbType = "BigInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        [DataMember(Order = 1)]
        public long Ecc_Key
        {
            get
            {
                return this._Ecc_Key;
            }
            set
            {
                // Setting the same value again raises no events and leaves the entity unmarked as
                // changed.
                if ((this._Ecc_Key != value))
                {
                    // The changing event must come before the assignment so a listener can still
                    // read the old value; swapping these two steps would hide the original from
                    // it.
                    this.SendPropertyChanging();
                    this._Ecc_Key = value;
                    this.SendPropertyChanged("Ecc_Key");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_RunKey", DbType = "BigInt NOT NULL")]
        [DataMember(Order = 2)]
        public long Ecc_RunKey
        {
            get
            {
                return this._Ecc_RunKey;
            }
            set
            {
                if ((this._Ecc_RunKey != value))
                {
                    this.SendPropertyChanging();
                    this._Ecc_RunKey = value;
                    this.SendPropertyChanged("Ecc_RunKey");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_Typologie", DbType = "SmallInt NOT NULL")]
        [DataMember(Order = 3)]
        public short Ecc_Typologie
        {
            get
            {
                return this._Ecc_Typologie;
            }
            set
            {
                if ((this._Ecc_Typologie != value))
                {
                    this.SendPropertyChanging();
                    this._Ecc_Typologie = value;
                    this.SendPropertyChanged("Ecc_Typologie");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_TypeAbo", DbType = "Int")]
        [DataMember(Order = 4)]
        public System.Nullable<int> Ecc_TypeAbo
        {
            get
            {
                return this._Ecc_TypeAbo;
            }
            set
            {
                // For nullable types != is lifted: null against null counts as equal and raises
                // nothing, while null against 5 counts as different and raises both events.
                if ((this._Ecc_TypeAbo != value))
                {
                    this.SendPropertyChanging();
                    this._Ecc_TypeAbo = value;
                    this.SendPropertyChanged("Ecc_TypeAbo");
                }
            }
        }

        /// <summary>
        /// The column keeps two decimal places within 18 digits, so a value set here with more
        /// decimals is only limited by the database when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_MntPrepaid", DbType = "Decimal(18,2)")]
        [DataMember(Order = 5)]
        public System.Nullable<decimal> Ecc_MntPrepaid
        {
            get
            {
                return this._Ecc_MntPrepaid;
            }
            set
            {
                if ((this._Ecc_MntPrepaid != value))
                {
                    this.SendPropertyChanging();
                    this._Ecc_MntPrepaid = value;
                    this.SendPropertyChanged("Ecc_MntPrepaid");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_Sequence", DbType = "BigInt NOT NULL")]
        [DataMember(Order = 6)]
        public long Ecc_Sequence
        {
            get
            {
                return this._Ecc_Sequence;
            }
            set
            {
                if ((this._Ecc_Sequence != value))
                {
                    this.SendPropertyChanging();
                    this._Ecc_Sequence = value;
                    this.SendPropertyChanged("Ecc_Sequence");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false matches the NOT NULL column, and VarChar(30) bounds the stored length;
        /// the string != compares content, so an equal but separate string raises no events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_Code", DbType = "VarChar(30) NOT NULL", CanBeNull = false)]
        [DataMember(Order = 7)]
        public string Ecc_Code
        {
            get
            {
                return this._Ecc_Code;
            }
            set
            {
                if ((this._Ecc_Code != value))
                {
                    this.SendPropertyChanging();
                    this._Ecc_Code = value;
                    this.SendPropertyChanged("Ecc_Code");
                }
            }
        }

        /// <summary>
        /// This and the following three nullable Int columns have setters that follow the same
        /// compare, notify and store pattern.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_UsedCodeLoja", DbType = "Int")]
        [DataMember(Order = 8)]
        public System.Nullable<int> Ecc_UsedCodeLoja
        {
            get
            {
                return this._Ecc_UsedCodeLoja;
            }
            set
            {
                if ((this._Ecc_UsedCodeLoja != value))
                {
                    this.SendPropertyChanging();
                    this._Ecc_UsedCodeLoja = value;
                    this.SendPropertyChanged("Ecc_UsedCodeLoja");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_UsedCodeClient", DbType = "Int")]
        [DataMember(Order = 9)]
        public System.Nullable<int> Ecc_UsedCodeClient
        {
            get
            {
                return this._Ecc_UsedCodeClient;
            }
            set
            {
                if ((this._Ecc_UsedCodeClient != value))
                {
                    this.SendPropertyChanging();
                    this._Ecc_UsedCodeClient = value;
                    this.SendPropertyChanged("Ecc_UsedCodeClient");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_UsedTikSerie", DbType = "Int")]
        [DataMember(Order = 10)]
        public System.Nullable<int> Ecc_UsedTikSerie
        {
            get
            {
                return this._Ecc_UsedTikSerie;
            }
            set
            {
                if ((this._Ecc_UsedTikSerie != value))
                {
                    this.SendPropertyChanging();
                    this._Ecc_UsedTikSerie = value;
                    this.SendPropertyChanged("Ecc_UsedTikSerie");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Ecc_UsedTikNumber", DbType = "Int")]
        [DataMember(Order = 11)]
        public System.Nullable<int> Ecc_UsedTikNumber
        {
            get
            {
                return this._Ecc_UsedTikNumber;
            }
            set
            {
                if ((this._Ecc_UsedTikNumber != value))
                {
                    this.SendPropertyChanging();
                    this._Ecc_UsedTikNumber = value;
                    this.SendPropertyChanged("Ecc_UsedTikNumber");
                }
            }
        }

        /// <summary>
        /// Raised before a property changes, always with the empty-name arguments from
        /// emptyChangingEventArgs.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after a property changes, carrying the name of the property that changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This is virtual, so a subclass can change or suppress the notification. With no
        /// subscribers it does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Creates new arguments on each call because, unlike the changing event, this event
        /// carries the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// This is empty, so construction and deserialization set nothing beyond the field
        /// defaults, but any setup added here runs on both paths.
        /// </summary>
        private void Initialize()
        {
        }

        /// <summary>
        /// DataContractSerializer does not call the constructor, so this callback runs Initialize
        /// before the members are filled in. EditorBrowsable Never hides the method from
        /// IntelliSense even though it is public.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
