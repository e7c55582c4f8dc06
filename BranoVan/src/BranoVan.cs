/*
 * Maps the database tables es_config_detail and es_config_master to two entity classes whose
 * properties carry attributes naming the column, data type, key and related table for the
 * LinqDataAdapter. Each class keeps values in private fields, and most setters raise
 * PropertyChanging, assign and raise PropertyChanged only when the new value differs. An edit is
 * bracketed by BeginUpdate, which stores a field-by-field Clone, and EndUpdate, which hands that
 * snapshot and the live object to UpdateRow and then drops it; CancelUpdate drops it without
 * saving. While a snapshot is held, PropertyChanged is withheld but PropertyChanging still fires.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;
using System.ComponentModel;

namespace BranoVan {
/// <summary>
/// Сущность ************ для таблицы es_config_detail
/// </summary>
[BranoMex.DataAbstract.Linq.TableNameAttribute("es_config_detail")]
public class es_config_detail : System.ICloneable , System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Snapshot taken by BeginUpdate. While it is non-null an edit is in progress:
    /// OnPropertyChanged stays silent, and EndUpdate passes this object to UpdateRow as the row's
    /// prior state.
    /// </summary>
    private es_config_detail m____OldValues;
    #region [ Поля ]
        /// <summary>
        /// Backing fields hold the raw column values. Clone copies them one by one, so a field
        /// added here must also be added to Clone, or the snapshot will carry its default instead
        /// of the real value.
        /// </summary>
        private int f____ecd_id;
        private int f____ecd_ecm_id;
        /// <summary>
        /// Nullable because the column may be empty; the Relation attribute on the property links
        /// it to es_cube_master.cma_id.
        /// </summary>
        private System.Nullable<int> f____ecd_cma_id;
        private System.Nullable<int> f____ecd_dbma_id;
        private bool f____ecd_suppress;
        private string f____ecd_add_user;
        private System.DateTime f____ecd_add_date;
        private string f____ecd_chg_user;
        /// <summary>
        /// Nullable, unlike the add date, so a row can exist with no change date.
        /// </summary>
        private System.Nullable<System.DateTime> f____ecd_chg_date;
    #endregion
    /// <summary>
    /// Builds a shallow copy: value fields are copied and string references are shared, which is
    /// enough because strings are immutable. The copy starts with no event subscribers and a null
    /// snapshot of its own.
    /// </summary>
    public object Clone()
    {
        // The initializer writes the private fields directly, bypassing the setters, so building
        // the copy raises no events on either object.
        return new es_config_detail()
        {
            #region [ Переназначение полей ]
                f____ecd_id = f____ecd_id, 
                f____ecd_ecm_id = f____ecd_ecm_id, 
                f____ecd_cma_id = f____ecd_cma_id, 
                f____ecd_dbma_id = f____ecd_dbma_id, 
                f____ecd_suppress = f____ecd_suppress, 
                f____ecd_add_user = f____ecd_add_user, 
                f____ecd_add_date = f____ecd_add_date, 
                f____ecd_chg_user = f____ecd_chg_user, 
                f____ecd_chg_date = f____ecd_chg_date, 
            #endregion
        };
    }
    #region [ События INotifyPropertyChange ]
    /// <summary>
    /// Событие, возникающее после изменения значения атрибута
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Событие, возникающее при изменения значения атрибута
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Подключение клиента к событию изменения значения атрибута
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
        // Both tests must pass. With no subscribers there is nobody to notify. With a snapshot
        // held, the call is between BeginUpdate and EndUpdate or CancelUpdate, and the
        // notification is dropped; nothing replays it later.
        if ((PropertyChanged != null) && (m____OldValues == null))
        {
           // The argument is the property name passed by the setter, which matches the column name
           // in its FieldName attribute.
           PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        };
    }
    /// <summary>
    /// Подключение клиента к событию до измении значения атрибута
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
        // Only the subscriber test applies here, so during an edit listeners get PropertyChanging
        // without a matching PropertyChanged.
        if ((PropertyChanging != null) )
        {
           PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
    }
    #endregion
    #region [ Обновление записи ]
    /// <summary>
    /// Операция подогтовки обновления данных
    /// </summary>
    public void BeginUpdate()
    {
        // A second call before EndUpdate or CancelUpdate replaces the snapshot with the already
        // edited values, and the first set of original values is lost.
        m____OldValues = this.Clone() as es_config_detail;
    }
    /// <summary>
    /// Операция обновления данных после изменения данных
    /// </summary>
    /// <param name="dataAdapter">Адаптер обновления данных</param>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
           // The snapshot comes first and the edited object second. If BeginUpdate was never
           // called, the first argument is null. If UpdateRow throws, the next line is skipped,
           // the snapshot stays, and PropertyChanged stays suppressed until CancelUpdate or a
           // later EndUpdate succeeds.
           dataAdapter.UpdateRow<es_config_detail>(m____OldValues, this);
           // Clearing the snapshot ends the edit and turns PropertyChanged back on for later
           // assignments.
           m____OldValues = null;
    }
    /// <summary>
    /// Операция подготовки обновления данных после чтения данных из информационного источника
    /// </summary>
    public void CancelUpdate()
    {
        // Only the snapshot is discarded; fields edited since BeginUpdate keep their new values,
        // because nothing is copied back from the snapshot.
        m____OldValues = null;
    }

    #endregion
    #region [ Свойства сущностей ]


     ///<summary> 
     /// Атрибут: ecd_id
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecd_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int ecd_id { 
            get { return f____ecd_id; } 
            set { 
                    // Comparer<int>.Default returns 0 for equal values, so setting ecd_id from 5
                    // to 5 raises nothing, while 5 to 6 raises PropertyChanging, stores 6 and then
                    // raises PropertyChanged.
                    if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____ecd_id, value) != 0)
                    {
                       // PropertyChanging fires while the field still holds the old value, so a
                       // handler can read the value being replaced; PropertyChanged fires only
                       // after the store.
                       OnPropertyChanging("ecd_id");
                       f____ecd_id = value;
                       OnPropertyChanged("ecd_id");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecd_ecm_id
     /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_config_master", "ecm_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecd_ecm_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int ecd_ecm_id { 
            get { return f____ecd_ecm_id; } 
            set { 
                    // Non-nullable, so a new object holds 0 until a value is set; the Relation
                    // attribute on the property points to es_config_master.ecm_id.
                    if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____ecd_ecm_id, value) != 0)
                    {
                       OnPropertyChanging("ecd_ecm_id");
                       f____ecd_ecm_id = value;
                       OnPropertyChanged("ecd_ecm_id");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecd_cma_id. Может отсутствовать
     /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_cube_master", "cma_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecd_cma_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> ecd_cma_id { 
            get { return f____ecd_cma_id; } 
            set { 
                    // The comparer for Nullable<int> treats two nulls as equal and puts null below
                    // any value, so null to null is silent, while null to 0 counts as a change and
                    // raises both events.
                    if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(f____ecd_cma_id, value) != 0)
                    {
                       OnPropertyChanging("ecd_cma_id");
                       f____ecd_cma_id = value;
                       OnPropertyChanged("ecd_cma_id");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecd_dbma_id. Может отсутствовать
     /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_dashb_master", "dbma_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecd_dbma_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<int> ecd_dbma_id { 
            get { return f____ecd_dbma_id; } 
            set { 
                    // Same nullable rule as ecd_cma_id: null and null are equal, so clearing a
                    // value that is already empty raises nothing.
                    if (System.Collections.Generic.Comparer<System.Nullable<System.Int32>>.Default.Compare(f____ecd_dbma_id, value) != 0)
                    {
                       OnPropertyChanging("ecd_dbma_id");
                       f____ecd_dbma_id = value;
                       OnPropertyChanged("ecd_dbma_id");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecd_suppress
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecd_suppress")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public bool ecd_suppress { 
            get { return f____ecd_suppress; } 
            set { 
                    // Booleans compare with false below true; only an actual flip between them
                    // raises events.
                    if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(f____ecd_suppress, value) != 0)
                    {
                       OnPropertyChanging("ecd_suppress");
                       f____ecd_suppress = value;
                       OnPropertyChanged("ecd_suppress");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecd_add_user
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecd_add_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ecd_add_user { 
            get { return f____ecd_add_user; } 
            set { 
                    // Comparer<string>.Default treats two nulls as equal and puts null below every
                    // string, including the empty one, so null to "" raises events. Two non-null
                    // strings are compared with the culture-aware CompareTo, not character by
                    // character.
                    if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ecd_add_user, value) != 0)
                    {
                       OnPropertyChanging("ecd_add_user");
                       f____ecd_add_user = value;
                       OnPropertyChanged("ecd_add_user");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecd_add_date
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecd_add_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.DateTime ecd_add_date { 
            get { return f____ecd_add_date; } 
            set { 
                    // DateTime comparison uses ticks only and ignores Kind, so assigning the same
                    // instant tagged with a different Kind counts as no change, and the stored
                    // Kind is kept.
                    if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____ecd_add_date, value) != 0)
                    {
                       OnPropertyChanging("ecd_add_date");
                       f____ecd_add_date = value;
                       OnPropertyChanged("ecd_add_date");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecd_chg_user
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecd_chg_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ecd_chg_user { 
            get { return f____ecd_chg_user; } 
            set { 
                    // Same string rule as ecd_add_user: an unchanged value, including null over
                    // null, skips both events.
                    if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ecd_chg_user, value) != 0)
                    {
                       OnPropertyChanging("ecd_chg_user");
                       f____ecd_chg_user = value;
                       OnPropertyChanged("ecd_chg_user");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecd_chg_date
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecd_chg_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<System.DateTime> ecd_chg_date { 
            get { return f____ecd_chg_date; } 
            set { 
                    // The nullable comparer wraps the ticks-only DateTime comparison: null equals
                    // null, and null to any date, even DateTime.MinValue, is a change.
                    if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____ecd_chg_date, value) != 0)
                    {
                       OnPropertyChanging("ecd_chg_date");
                       f____ecd_chg_date = value;
                       OnPropertyChanged("ecd_chg_date");
                    }
              ; }
        }


    #endregion
}


/// <summary>
/// Сущность ************ для таблицы es_config_master
/// </summary>
[BranoMex.DataAbstract.Linq.TableNameAttribute("es_config_master")]
public class es_config_master : System.ICloneable , System.ComponentModel.INotifyPropertyChanged, System.ComponentModel.INotifyPropertyChanging {
    /// <summary>
    /// Holds the BeginUpdate snapshot for a master row; it plays the same role as in
    /// es_config_detail, gating PropertyChanged and serving as the prior row for UpdateRow.
    /// </summary>
    private es_config_master m____OldValues;
    #region [ Поля ]
        /// <summary>
        /// Backing fields, all copied by Clone. ecm_combined_description is the only one whose
        /// setter writes straight through, with no comparison and no events.
        /// </summary>
        private int f____ecm_id;
        private int f____ecm_fy_id;
        private string f____ecm_code;
        private string f____ecm_description;
        private string f____ecm_combined_description;
        /// <summary>
        /// Nullable byte, so the column can be empty; a set value ranges from 0 to 255.
        /// </summary>
        private System.Nullable<byte> f____ecm_security_level;
        private bool f____ecm_suppress;
        private string f____ecm_add_user;
        private System.DateTime f____ecm_add_date;
        private string f____ecm_chg_user;
        private System.Nullable<System.DateTime> f____ecm_chg_date;
    #endregion
    /// <summary>
    /// Shallow field copy with no subscribers and no snapshot of its own, used as the starting
    /// state that EndUpdate sends to UpdateRow.
    /// </summary>
    public object Clone()
    {
        // Fields are set directly rather than through the properties, so copying raises no events
        // on either object.
        return new es_config_master()
        {
            #region [ Переназначение полей ]
                f____ecm_id = f____ecm_id, 
                f____ecm_fy_id = f____ecm_fy_id, 
                f____ecm_code = f____ecm_code, 
                f____ecm_description = f____ecm_description, 
                f____ecm_combined_description = f____ecm_combined_description, 
                f____ecm_security_level = f____ecm_security_level, 
                f____ecm_suppress = f____ecm_suppress, 
                f____ecm_add_user = f____ecm_add_user, 
                f____ecm_add_date = f____ecm_add_date, 
                f____ecm_chg_user = f____ecm_chg_user, 
                f____ecm_chg_date = f____ecm_chg_date, 
            #endregion
        };
    }
    #region [ События INotifyPropertyChange ]
    /// <summary>
    /// Событие, возникающее после изменения значения атрибута
    /// </summary>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Событие, возникающее при изменения значения атрибута
    /// </summary>
    public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Подключение клиента к событию изменения значения атрибута
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
        // No notification reaches listeners while a snapshot is held; subscribers see
        // PropertyChanged only for assignments made outside BeginUpdate and EndUpdate or
        // CancelUpdate.
        if ((PropertyChanged != null) && (m____OldValues == null))
        {
           PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(parameterName));
        };
    }
    /// <summary>
    /// Подключение клиента к событию до измении значения атрибута
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
        // Not gated by the snapshot, so during an edit PropertyChanging arrives with no
        // PropertyChanged after it.
        if ((PropertyChanging != null) )
        {
           PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(parameterName));
        }
    }
    #endregion
    #region [ Обновление записи ]
    /// <summary>
    /// Операция подогтовки обновления данных
    /// </summary>
    public void BeginUpdate()
    {
        // Calling again mid-edit overwrites the snapshot with the current, edited values.
        m____OldValues = this.Clone() as es_config_master;
    }
    /// <summary>
    /// Операция обновления данных после изменения данных
    /// </summary>
    /// <param name="dataAdapter">Адаптер обновления данных</param>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
           // Receives the snapshot and the current object. A null snapshot is passed if
           // BeginUpdate was skipped, and an exception leaves the snapshot in place because the
           // next line is skipped.
           dataAdapter.UpdateRow<es_config_master>(m____OldValues, this);
           // Clearing the snapshot ends the edit and turns PropertyChanged back on.
           m____OldValues = null;
    }
    /// <summary>
    /// Операция подготовки обновления данных после чтения данных из информационного источника
    /// </summary>
    public void CancelUpdate()
    {
        // Only the snapshot is dropped; edited fields are not rolled back.
        m____OldValues = null;
    }

    #endregion
    #region [ Свойства сущностей ]


     ///<summary> 
     /// Атрибут: ecm_id
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int ecm_id { 
            get { return f____ecm_id; } 
            set { 
                    // Setting the key to its current value raises nothing; any different int
                    // raises PropertyChanging, stores it and raises PropertyChanged.
                    if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____ecm_id, value) != 0)
                    {
                       OnPropertyChanging("ecm_id");
                       f____ecm_id = value;
                       OnPropertyChanged("ecm_id");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecm_fy_id
     /// </summary>
    [BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_fiscal_years", "fy_id")]
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_fy_id")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public int ecm_fy_id { 
            get { return f____ecm_fy_id; } 
            set { 
                    // Non-nullable reference to es_ct_fiscal_years.fy_id per its Relation
                    // attribute; it holds 0 until assigned.
                    if (System.Collections.Generic.Comparer<System.Int32>.Default.Compare(f____ecm_fy_id, value) != 0)
                    {
                       OnPropertyChanging("ecm_fy_id");
                       f____ecm_fy_id = value;
                       OnPropertyChanged("ecm_fy_id");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecm_code
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_code")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ecm_code { 
            get { return f____ecm_code; } 
            set { 
                    // Null equals null, null differs from "", and other strings use culture-aware
                    // comparison.
                    if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ecm_code, value) != 0)
                    {
                       OnPropertyChanging("ecm_code");
                       f____ecm_code = value;
                       OnPropertyChanged("ecm_code");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecm_description
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_description")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ecm_description { 
            get { return f____ecm_description; } 
            set { 
                    if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ecm_description, value) != 0)
                    {
                       OnPropertyChanging("ecm_description");
                       f____ecm_description = value;
                       OnPropertyChanged("ecm_description");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecm_combined_description.
     /// Атрибут возвращается сервером автоматически, при сохранении объектов
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_combined_description")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
    [BranoMex.DataAbstract.Linq.ServerAutoRefreshAttribute]
        public string ecm_combined_description { 
            // Marked ServerAutoRefresh, and its comment says the server returns the value when
            // objects are saved.
            get { return f____ecm_combined_description; }
            // Writes with no comparison and no events, so refreshing this value never notifies
            // listeners, even when it changes.
            set { f____ecm_combined_description = value;}
        }


     ///<summary> 
     /// Атрибут: ecm_security_level. Может отсутствовать
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_security_level")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Byte)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<byte> ecm_security_level { 
            get { return f____ecm_security_level; } 
            set { 
                    // The nullable byte comparer treats null as lower than any value, so null to 0
                    // raises both events and 0 to null does too.
                    if (System.Collections.Generic.Comparer<System.Nullable<System.Byte>>.Default.Compare(f____ecm_security_level, value) != 0)
                    {
                       OnPropertyChanging("ecm_security_level");
                       f____ecm_security_level = value;
                       OnPropertyChanged("ecm_security_level");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecm_suppress
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_suppress")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public bool ecm_suppress { 
            get { return f____ecm_suppress; } 
            set { 
                    // An unchanged bool, such as true over true, skips both events.
                    if (System.Collections.Generic.Comparer<System.Boolean>.Default.Compare(f____ecm_suppress, value) != 0)
                    {
                       OnPropertyChanging("ecm_suppress");
                       f____ecm_suppress = value;
                       OnPropertyChanged("ecm_suppress");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecm_add_user
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_add_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ecm_add_user { 
            get { return f____ecm_add_user; } 
            set { 
                    if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ecm_add_user, value) != 0)
                    {
                       OnPropertyChanging("ecm_add_user");
                       f____ecm_add_user = value;
                       OnPropertyChanged("ecm_add_user");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecm_add_date
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_add_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.DateTime ecm_add_date { 
            get { return f____ecm_add_date; } 
            set { 
                    // Ticks-only comparison: the same instant with a different Kind raises nothing
                    // and the old Kind stays.
                    if (System.Collections.Generic.Comparer<System.DateTime>.Default.Compare(f____ecm_add_date, value) != 0)
                    {
                       OnPropertyChanging("ecm_add_date");
                       f____ecm_add_date = value;
                       OnPropertyChanged("ecm_add_date");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecm_chg_user
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_chg_user")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public string ecm_chg_user { 
            get { return f____ecm_chg_user; } 
            set { 
                    // Same string rule as ecm_code; reassigning an equal string keeps the old
                    // reference and stays silent.
                    if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____ecm_chg_user, value) != 0)
                    {
                       OnPropertyChanging("ecm_chg_user");
                       f____ecm_chg_user = value;
                       OnPropertyChanged("ecm_chg_user");
                    }
              ; }
        }


     ///<summary> 
     /// Атрибут: ecm_chg_date
     /// </summary>
    [BranoMex.DataAbstract.Linq.FieldNameAttribute("ecm_chg_date")]
    [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [BranoMex.DataAbstract.Linq.LogChangesAttribute]
        public System.Nullable<System.DateTime> ecm_chg_date { 
            get { return f____ecm_chg_date; } 
            set { 
                    // Null equals null and differs from every date, so clearing a set change date
                    // or filling an empty one raises both events.
                    if (System.Collections.Generic.Comparer<System.Nullable<System.DateTime>>.Default.Compare(f____ecm_chg_date, value) != 0)
                    {
                       OnPropertyChanging("ecm_chg_date");
                       f____ecm_chg_date = value;
                       OnPropertyChanged("ecm_chg_date");
                    }
              ; }
        }


    #endregion
}

}
