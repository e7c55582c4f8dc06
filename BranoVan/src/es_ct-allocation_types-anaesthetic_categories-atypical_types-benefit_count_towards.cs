/*
 * Defines four row classes, each tied to the database table named in its TableName attribute, with
 * each property mapped to a column through FieldName and DataType attributes. All four classes use
 * the same edit cycle. BeginUpdate stores a Clone of the current fields in m____OldValues, and
 * setters then change the fields. EndUpdate passes that snapshot and the live object to
 * LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate clears it without calling the
 * adapter. While a snapshot is held, PropertyChanging still fires but PropertyChanged does not.
 * Most setters raise events only when the new value differs from the stored one, but the combined
 * description setters assign with no check and no events.
 */
namespace BranoVan
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using BranoMex.DataAbstract.Linq;
  
  /// <summary>
  /// Row for es_ct_allocation_types with ten mapped columns: an AutoInc key, the type code, two
  /// descriptions, an inactive flag and date, and add and change audit columns.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("es_ct_allocation_types")]
  public class es_ct_allocation_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Snapshot taken by BeginUpdate. A non-null value marks an edit in progress, and
    /// OnPropertyChanged reads it to decide whether to raise. EndUpdate and CancelUpdate set it
    /// back to null.
    /// </summary>
    es_ct_allocation_types m____OldValues;
    public object Clone()
    {
      // Copies the backing fields directly and bypasses the setters, so building the copy raises
      // no events on either object. m____OldValues is not copied, so the clone starts with no edit
      // in progress. Strings are shared by reference, which is harmless because strings are
      // immutable, and every other field is a value type.
      return new es_ct_allocation_types
      {
        f____aloty_id = this.f____aloty_id,
        f____aloty_allocation_type = this.f____aloty_allocation_type,
        f____aloty_description = this.f____aloty_description,
        f____aloty_combined_description = this.f____aloty_combined_description,
        f____aloty_inactive = this.f____aloty_inactive,
        f____aloty_inactive_date = this.f____aloty_inactive_date,
        f____aloty_add_user = this.f____aloty_add_user,
        f____aloty_add_date = this.f____aloty_add_date,
        f____aloty_chg_user = this.f____aloty_chg_user,
        f____aloty_chg_date = this.f____aloty_chg_date,
      };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Raises only when there are subscribers and no snapshot is held. For example, after
    /// BeginUpdate, setting aloty_description from "A" to "B" stores "B" but notifies no one.
    /// EndUpdate does not raise it later either, so listeners never get a Changed event for edits
    /// made inside the cycle.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Does not look at m____OldValues, so Changing handlers are told about each real change, even
    /// in the middle of an edit.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// A second call while an edit is open replaces the snapshot with the current values, so the
    /// values captured by the first call are lost.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = this.Clone() as es_ct_allocation_types;
    }
    
    /// <summary>Updates the instance within the data adapter instance</summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // Passes the snapshot as the old row and this object as the new row. Without a preceding
      // BeginUpdate, the snapshot passed is null. If UpdateRow throws, the next line does not run,
      // the snapshot stays, and PropertyChanged stays suppressed until CancelUpdate or a
      // successful EndUpdate.
      dataAdapter.UpdateRow<es_ct_allocation_types>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>Cancels an update-in-progress</summary>
    public void CancelUpdate()
    {
      // Drops the snapshot only. Fields set since BeginUpdate keep their new values, because
      // nothing is copied back, and no event marks the end of the edit.
      m____OldValues = null;
    }
    
    /// <summary>
    /// Backing field for the AutoInc primary key. It stays 0, the int default, until something
    /// assigns it.
    /// </summary>
    int f____aloty_id;
    /// <summary>Identity</summary>
    [BranoMex.DataAbstract.Linq.FieldName("aloty_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [LogChanges]
    public int aloty_id
    {
      get
      {
        return f____aloty_id;
      }
      set
      {
        // The equality guard turns a repeated assignment of the same value into a no-op. Because
        // Changing fires before the assignment, its handlers can still read the old value through
        // the getter.
        if (f____aloty_id != value)
        {
          OnPropertyChanging("aloty_id");
          this.f____aloty_id = value;
          this.OnPropertyChanged("aloty_id");
        }
      }
    }
    
    string f____aloty_allocation_type;
    /// <summary>Allocation type</summary>
    [BranoMex.DataAbstract.Linq.FieldName("aloty_allocation_type")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string aloty_allocation_type
    {
      get
      {
        return f____aloty_allocation_type;
      }
      set
      {
        // Comparer<string>.Default goes through string.CompareTo, which compares by the current
        // culture, not ordinally. Null equals null and sorts before any string, so going from null
        // to "" counts as a change and raises both events.
        if (Comparer<string>.Default.Compare(f____aloty_allocation_type, value) != 0)
        {
          OnPropertyChanging("aloty_allocation_type");
          this.f____aloty_allocation_type = value;
          this.OnPropertyChanged("aloty_allocation_type");
        }
      }
    }
    
    string f____aloty_description;
    /// <summary>Description of Allocation Type</summary>
    [BranoMex.DataAbstract.Linq.FieldName("aloty_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string aloty_description
    {
      get
      {
        return f____aloty_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____aloty_description, value) != 0)
        {
          OnPropertyChanging("aloty_description");
          this.f____aloty_description = value;
          this.OnPropertyChanged("aloty_description");
        }
      }
    }
    
    string f____aloty_combined_description;
    /// <summary>
    /// Column carrying the ServerAutoRefresh attribute as well as the usual mapping attributes.
    /// </summary>
    [BranoMex.DataAbstract.Linq.FieldName("aloty_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [ServerAutoRefresh]
    [LogChanges]
    public string aloty_combined_description
    {
      get
      {
        return f____aloty_combined_description;
      }
      set
      {
        // Assigned with no comparison and no events, even outside an edit. Listeners therefore
        // never hear about this column, although Clone and the object passed to UpdateRow still
        // carry its value.
        f____aloty_combined_description = value;
      }
    }
    
    bool f____aloty_inactive;
    /// <summary>Inactive?</summary>
    [BranoMex.DataAbstract.Linq.FieldName("aloty_inactive")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
    [LogChanges]
    public bool aloty_inactive
    {
      get
      {
        return f____aloty_inactive;
      }
      set
      {
        // Plain bool comparison, so only a true-to-false or false-to-true flip raises events.
        if (f____aloty_inactive != value)
        {
          OnPropertyChanging("aloty_inactive");
          this.f____aloty_inactive = value;
          this.OnPropertyChanged("aloty_inactive");
        }
      }
    }
    
    /// <summary>
    /// Nullable, so a row can hold no inactive date at all. Setting aloty_inactive does not touch
    /// this field.
    /// </summary>
    System.Nullable<System.DateTime> f____aloty_inactive_date;
    /// <summary>Date it became inactive</summary>
    [BranoMex.DataAbstract.Linq.FieldName("aloty_inactive_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> aloty_inactive_date
    {
      get
      {
        return f____aloty_inactive_date;
      }
      set
      {
        // The lifted != treats two nulls as equal and null against any date as different. Two
        // dates are compared by their tick values.
        if (f____aloty_inactive_date != value)
        {
          OnPropertyChanging("aloty_inactive_date");
          this.f____aloty_inactive_date = value;
          this.OnPropertyChanged("aloty_inactive_date");
        }
      }
    }
    
    string f____aloty_add_user;
    /// <summary>User who added data</summary>
    [BranoMex.DataAbstract.Linq.FieldName("aloty_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string aloty_add_user
    {
      get
      {
        return f____aloty_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____aloty_add_user, value) != 0)
        {
          OnPropertyChanging("aloty_add_user");
          this.f____aloty_add_user = value;
          this.OnPropertyChanged("aloty_add_user");
        }
      }
    }
    
    /// <summary>
    /// Not nullable, unlike aloty_chg_date, so it holds DateTime.MinValue until assigned.
    /// </summary>
    System.DateTime f____aloty_add_date;
    /// <summary>Date data was added</summary>
    [BranoMex.DataAbstract.Linq.FieldName("aloty_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime aloty_add_date
    {
      get
      {
        return f____aloty_add_date;
      }
      set
      {
        // DateTime != compares ticks and ignores Kind. Assigning the same instant with a different
        // Kind is skipped, and the stored Kind stays as it was.
        if (f____aloty_add_date != value)
        {
          OnPropertyChanging("aloty_add_date");
          this.f____aloty_add_date = value;
          this.OnPropertyChanged("aloty_add_date");
        }
      }
    }
    
    string f____aloty_chg_user;
    /// <summary>User who changed data</summary>
    [BranoMex.DataAbstract.Linq.FieldName("aloty_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string aloty_chg_user
    {
      get
      {
        return f____aloty_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____aloty_chg_user, value) != 0)
        {
          OnPropertyChanging("aloty_chg_user");
          this.f____aloty_chg_user = value;
          this.OnPropertyChanged("aloty_chg_user");
        }
      }
    }
    
    /// <summary>
    /// Nullable, so a row that has never been changed can hold null here. Null to null raises
    /// nothing.
    /// </summary>
    System.Nullable<System.DateTime> f____aloty_chg_date;
    /// <summary>Date data was changed</summary>
    [BranoMex.DataAbstract.Linq.FieldName("aloty_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> aloty_chg_date
    {
      get
      {
        return f____aloty_chg_date;
      }
      set
      {
        if (f____aloty_chg_date != value)
        {
          OnPropertyChanging("aloty_chg_date");
          this.f____aloty_chg_date = value;
          this.OnPropertyChanged("aloty_chg_date");
        }
      }
    }
  }
  
  /// <summary>Anaesthetic Categories</summary>
  [BranoMex.DataAbstract.Linq.TableName("es_ct_anaesthetic_categories")]
  public class es_ct_anaesthetic_categories : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Holds the values from BeginUpdate for this table. It is null outside an edit.
    /// </summary>
    es_ct_anaesthetic_categories m____OldValues;
    public object Clone()
    {
      // Lists eight fields by hand. A column added to this class must also be added here, or the
      // snapshot taken by BeginUpdate will hold that column's default instead of its current
      // value.
      return new es_ct_anaesthetic_categories
      {
        f____anact_id = this.f____anact_id,
        f____anact_anaesthetic_category_code = this.f____anact_anaesthetic_category_code,
        f____anact_description = this.f____anact_description,
        f____anact_combined_description = this.f____anact_combined_description,
        f____anact_add_user = this.f____anact_add_user,
        f____anact_add_date = this.f____anact_add_date,
        f____anact_chg_user = this.f____anact_chg_user,
        f____anact_chg_date = this.f____anact_chg_date,
      };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Checks both the subscriber list and the snapshot, so PropertyChanged stays quiet between
    /// BeginUpdate and EndUpdate or CancelUpdate.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    /// <summary>
    /// Fires whenever there are subscribers, whether or not an edit is open.
    /// </summary>
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Call this before changing properties that EndUpdate should send, because the clone taken
    /// here becomes the old row.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = this.Clone() as es_ct_anaesthetic_categories;
    }
    
    /// <summary>Updates the instance within the data adapter instance</summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // The type argument fixes the row type as es_ct_anaesthetic_categories. The live object is
      // passed, not a copy, so later edits change the same instance the adapter received.
      dataAdapter.UpdateRow<es_ct_anaesthetic_categories>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>Cancels an update-in-progress</summary>
    public void CancelUpdate()
    {
      // Clears the edit state, which makes PropertyChanged fire again for later assignments.
      // Values already set stay in place.
      m____OldValues = null;
    }
    
    /// <summary>
    /// AutoInc primary key field, compared with int != in its setter.
    /// </summary>
    int f____anact_id;
    /// <summary>Identity</summary>
    [BranoMex.DataAbstract.Linq.FieldName("anact_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [LogChanges]
    public int anact_id
    {
      get
      {
        return f____anact_id;
      }
      set
      {
        if (f____anact_id != value)
        {
          OnPropertyChanging("anact_id");
          this.f____anact_id = value;
          this.OnPropertyChanged("anact_id");
        }
      }
    }
    
    /// <summary>
    /// Column for the category code, carrying no summary comment.
    /// </summary>
    string f____anact_anaesthetic_category_code;
    [BranoMex.DataAbstract.Linq.FieldName("anact_anaesthetic_category_code")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string anact_anaesthetic_category_code
    {
      get
      {
        return f____anact_anaesthetic_category_code;
      }
      set
      {
        // A null-to-null assignment compares equal and raises nothing. Any other difference under
        // culture-aware comparison raises Changing, then stores, then raises Changed.
        if (Comparer<string>.Default.Compare(f____anact_anaesthetic_category_code, value) != 0)
        {
          OnPropertyChanging("anact_anaesthetic_category_code");
          this.f____anact_anaesthetic_category_code = value;
          this.OnPropertyChanged("anact_anaesthetic_category_code");
        }
      }
    }
    
    string f____anact_description;
    /// <summary>Description of anaesthetic category</summary>
    [BranoMex.DataAbstract.Linq.FieldName("anact_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string anact_description
    {
      get
      {
        return f____anact_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____anact_description, value) != 0)
        {
          OnPropertyChanging("anact_description");
          this.f____anact_description = value;
          this.OnPropertyChanged("anact_description");
        }
      }
    }
    
    /// <summary>
    /// Field behind the combined code-and-description column marked ServerAutoRefresh.
    /// </summary>
    string f____anact_combined_description;
    /// <summary>Combination of Anaesthetic code and Description</summary>
    [BranoMex.DataAbstract.Linq.FieldName("anact_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [ServerAutoRefresh]
    [LogChanges]
    public string anact_combined_description
    {
      get
      {
        return f____anact_combined_description;
      }
      set
      {
        // Stores the value silently. No Changing or Changed event is raised, whatever the edit
        // state.
        f____anact_combined_description = value;
      }
    }
    
    string f____anact_add_user;
    /// <summary>User who added data</summary>
    [BranoMex.DataAbstract.Linq.FieldName("anact_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string anact_add_user
    {
      get
      {
        return f____anact_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____anact_add_user, value) != 0)
        {
          OnPropertyChanging("anact_add_user");
          this.f____anact_add_user = value;
          this.OnPropertyChanged("anact_add_user");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable add date, which defaults to DateTime.MinValue.
    /// </summary>
    System.DateTime f____anact_add_date;
    /// <summary>Date data was added</summary>
    [BranoMex.DataAbstract.Linq.FieldName("anact_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime anact_add_date
    {
      get
      {
        return f____anact_add_date;
      }
      set
      {
        // Compared by ticks only, so a change that affects only Kind raises nothing.
        if (f____anact_add_date != value)
        {
          OnPropertyChanging("anact_add_date");
          this.f____anact_add_date = value;
          this.OnPropertyChanged("anact_add_date");
        }
      }
    }
    
    string f____anact_chg_user;
    /// <summary>User who changed data</summary>
    [BranoMex.DataAbstract.Linq.FieldName("anact_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string anact_chg_user
    {
      get
      {
        return f____anact_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____anact_chg_user, value) != 0)
        {
          OnPropertyChanging("anact_chg_user");
          this.f____anact_chg_user = value;
          this.OnPropertyChanged("anact_chg_user");
        }
      }
    }
    
    /// <summary>
    /// Nullable change date. The setter's lifted comparison treats null as different from every
    /// date.
    /// </summary>
    System.Nullable<System.DateTime> f____anact_chg_date;
    /// <summary>Date data was changed</summary>
    [BranoMex.DataAbstract.Linq.FieldName("anact_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> anact_chg_date
    {
      get
      {
        return f____anact_chg_date;
      }
      set
      {
        if (f____anact_chg_date != value)
        {
          OnPropertyChanging("anact_chg_date");
          this.f____anact_chg_date = value;
          this.OnPropertyChanged("anact_chg_date");
        }
      }
    }
  }
  
  /// <summary>
  /// Row for es_ct_atypical_types: an AutoInc key, a code, two descriptions and four audit columns.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("es_ct_atypical_types")]
  public class es_ct_atypical_types : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Non-null only while an edit is open. OnPropertyChanged reads it to decide whether to raise.
    /// </summary>
    es_ct_atypical_types m____OldValues;
    public object Clone()
    {
      // Member-wise copy of all eight backing fields. Setting fields rather than properties keeps
      // the copy from firing events.
      return new es_ct_atypical_types
      {
        f____atypt_id = this.f____atypt_id,
        f____atypt_atypical_code = this.f____atypt_atypical_code,
        f____atypt_description = this.f____atypt_description,
        f____atypt_combined_description = this.f____atypt_combined_description,
        f____atypt_add_user = this.f____atypt_add_user,
        f____atypt_add_date = this.f____atypt_add_date,
        f____atypt_chg_user = this.f____atypt_chg_user,
        f____atypt_chg_date = this.f____atypt_chg_date,
      };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// Example: with a subscriber attached and no BeginUpdate, setting atypt_atypical_code from "X"
    /// to "Y" raises PropertyChanged("atypt_atypical_code"). After BeginUpdate, the same assignment
    /// raises only PropertyChanging.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// The clone is cast back with as. Clone always builds this type, so the result is never null
    /// here.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = this.Clone() as es_ct_atypical_types;
    }
    
    /// <summary>Updates the instance within the data adapter instance</summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // Passes both rows to the adapter before the snapshot is cleared. That order keeps the old
      // values available for the whole UpdateRow call.
      dataAdapter.UpdateRow<es_ct_atypical_types>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>Cancels an update-in-progress</summary>
    public void CancelUpdate()
    {
      // Ends the edit without contacting the adapter.
      m____OldValues = null;
    }
    
    int f____atypt_id;
    /// <summary>Identity</summary>
    [BranoMex.DataAbstract.Linq.FieldName("atypt_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [LogChanges]
    public int atypt_id
    {
      get
      {
        return f____atypt_id;
      }
      set
      {
        if (f____atypt_id != value)
        {
          OnPropertyChanging("atypt_id");
          this.f____atypt_id = value;
          this.OnPropertyChanged("atypt_id");
        }
      }
    }
    
    /// <summary>
    /// Code column. Its setter uses the culture-aware string comparer.
    /// </summary>
    string f____atypt_atypical_code;
    [BranoMex.DataAbstract.Linq.FieldName("atypt_atypical_code")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string atypt_atypical_code
    {
      get
      {
        return f____atypt_atypical_code;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____atypt_atypical_code, value) != 0)
        {
          OnPropertyChanging("atypt_atypical_code");
          this.f____atypt_atypical_code = value;
          this.OnPropertyChanged("atypt_atypical_code");
        }
      }
    }
    
    /// <summary>
    /// Description column, with no summary of its own.
    /// </summary>
    string f____atypt_description;
    [BranoMex.DataAbstract.Linq.FieldName("atypt_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string atypt_description
    {
      get
      {
        return f____atypt_description;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____atypt_description, value) != 0)
        {
          OnPropertyChanging("atypt_description");
          this.f____atypt_description = value;
          this.OnPropertyChanged("atypt_description");
        }
      }
    }
    
    /// <summary>
    /// Column marked ServerAutoRefresh. It is written only through the event-free setter below.
    /// </summary>
    string f____atypt_combined_description;
    [BranoMex.DataAbstract.Linq.FieldName("atypt_combined_description")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [ServerAutoRefresh]
    [LogChanges]
    public string atypt_combined_description
    {
      get
      {
        return f____atypt_combined_description;
      }
      set
      {
        // Bypasses the change guard and both events.
        f____atypt_combined_description = value;
      }
    }
    
    string f____atypt_add_user;
    /// <summary>User who added data</summary>
    [BranoMex.DataAbstract.Linq.FieldName("atypt_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string atypt_add_user
    {
      get
      {
        return f____atypt_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____atypt_add_user, value) != 0)
        {
          OnPropertyChanging("atypt_add_user");
          this.f____atypt_add_user = value;
          this.OnPropertyChanged("atypt_add_user");
        }
      }
    }
    
    /// <summary>
    /// Holds DateTime.MinValue until set, because it is not nullable.
    /// </summary>
    System.DateTime f____atypt_add_date;
    /// <summary>Date data was added</summary>
    [BranoMex.DataAbstract.Linq.FieldName("atypt_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime atypt_add_date
    {
      get
      {
        return f____atypt_add_date;
      }
      set
      {
        if (f____atypt_add_date != value)
        {
          OnPropertyChanging("atypt_add_date");
          this.f____atypt_add_date = value;
          this.OnPropertyChanged("atypt_add_date");
        }
      }
    }
    
    string f____atypt_chg_user;
    /// <summary>User who changed data</summary>
    [BranoMex.DataAbstract.Linq.FieldName("atypt_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string atypt_chg_user
    {
      get
      {
        return f____atypt_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____atypt_chg_user, value) != 0)
        {
          OnPropertyChanging("atypt_chg_user");
          this.f____atypt_chg_user = value;
          this.OnPropertyChanged("atypt_chg_user");
        }
      }
    }
    
    /// <summary>
    /// Nullable change date. Null means no value has been stored.
    /// </summary>
    System.Nullable<System.DateTime> f____atypt_chg_date;
    /// <summary>Date data was changed</summary>
    [BranoMex.DataAbstract.Linq.FieldName("atypt_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> atypt_chg_date
    {
      get
      {
        return f____atypt_chg_date;
      }
      set
      {
        if (f____atypt_chg_date != value)
        {
          OnPropertyChanging("atypt_chg_date");
          this.f____atypt_chg_date = value;
          this.OnPropertyChanged("atypt_chg_date");
        }
      }
    }
  }
  
  /// <summary>
  /// Row for es_ct_benefit_count_towards. It holds an AutoInc key, three integer columns with
  /// Relation attributes naming other tables, and four audit columns.
  /// </summary>
  [BranoMex.DataAbstract.Linq.TableName("es_ct_benefit_count_towards")]
  public class es_ct_benefit_count_towards : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
  {
    /// <summary>
    /// Edit snapshot for this row type. BeginUpdate sets it and EndUpdate or CancelUpdate clears
    /// it.
    /// </summary>
    es_ct_benefit_count_towards m____OldValues;
    public object Clone()
    {
      // Copies the key, the three related ids and the audit fields. This class has no combined
      // description field.
      return new es_ct_benefit_count_towards
      {
        f____bectw_id = this.f____bectw_id,
        f____bectw_eb_id = this.f____bectw_eb_id,
        f____bectw_sver_id = this.f____bectw_sver_id,
        f____bectw_ebag_id = this.f____bectw_ebag_id,
        f____bectw_add_user = this.f____bectw_add_user,
        f____bectw_add_date = this.f____bectw_add_date,
        f____bectw_chg_user = this.f____bectw_chg_user,
        f____bectw_chg_date = this.f____bectw_chg_date,
      };
    }
    
    public event PropertyChangedEventHandler PropertyChanged;
    public event PropertyChangingEventHandler PropertyChanging;
    /// <summary>
    /// PropertyChanged for the three id columns is also held back during an edit.
    /// </summary>
    protected void OnPropertyChanged(string parameterName)
    {
      if (PropertyChanged != null && m____OldValues == null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
      }
    }
    
    protected void OnPropertyChanging(string parameterName)
    {
      if (PropertyChanging != null)
      {
        PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
      }
    }

    /// <summary>
    /// Because Clone reads the fields, the snapshot reflects exactly what the row holds at this
    /// call, including any earlier unsent edits.
    /// </summary>
    public void BeginUpdate()
    {
      m____OldValues = this.Clone() as es_ct_benefit_count_towards;
    }
    
    /// <summary>Updates the instance within the data adapter instance</summary>
    public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
    {
      // Sends the snapshot and the current row. Without a prior BeginUpdate, the old row passed is
      // null.
      dataAdapter.UpdateRow<es_ct_benefit_count_towards>(m____OldValues, this);
      m____OldValues = null;
    }
    
    /// <summary>Cancels an update-in-progress</summary>
    public void CancelUpdate()
    {
      // Only clears the snapshot. Ids changed since BeginUpdate are not reverted.
      m____OldValues = null;
    }
    
    /// <summary>
    /// AutoInc primary key, 0 until assigned.
    /// </summary>
    int f____bectw_id;
    /// <summary>Identity</summary>
    [BranoMex.DataAbstract.Linq.FieldName("bectw_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.AutoInc)]
    [BranoMex.DataAbstract.Linq.PrimaryKey]
    [LogChanges]
    public int bectw_id
    {
      get
      {
        return f____bectw_id;
      }
      set
      {
        if (f____bectw_id != value)
        {
          OnPropertyChanging("bectw_id");
          this.f____bectw_id = value;
          this.OnPropertyChanged("bectw_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable int with a Relation attribute naming es_ct_earning_benefit_types.eb_id. It
    /// holds 0 until set, because it cannot be null.
    /// </summary>
    int f____bectw_eb_id;
    /// <summary>FK from es_ct_earning_benefit_types.eb_id</summary>
    [BranoMex.DataAbstract.Linq.FieldName("bectw_eb_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.Relation(@"es_ct_earning_benefit_types", @"eb_id")]
    [LogChanges]
    public int bectw_eb_id
    {
      get
      {
        return f____bectw_eb_id;
      }
      set
      {
        // int != guard: assigning the id already held raises nothing.
        if (f____bectw_eb_id != value)
        {
          OnPropertyChanging("bectw_eb_id");
          this.f____bectw_eb_id = value;
          this.OnPropertyChanged("bectw_eb_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable int with a Relation attribute naming es_ct_salary_budget_version.sver_id. It
    /// defaults to 0.
    /// </summary>
    int f____bectw_sver_id;
    /// <summary>FK from es_ct_salary_budget_version.sver_id</summary>
    [BranoMex.DataAbstract.Linq.FieldName("bectw_sver_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.Relation(@"es_ct_salary_budget_version", @"sver_id")]
    [LogChanges]
    public int bectw_sver_id
    {
      get
      {
        return f____bectw_sver_id;
      }
      set
      {
        if (f____bectw_sver_id != value)
        {
          OnPropertyChanging("bectw_sver_id");
          this.f____bectw_sver_id = value;
          this.OnPropertyChanged("bectw_sver_id");
        }
      }
    }
    
    /// <summary>
    /// Non-nullable int with a Relation attribute naming
    /// es_ct_earning_benefit_accum_groups.ebag_id. It defaults to 0.
    /// </summary>
    int f____bectw_ebag_id;
    /// <summary>FK from es_ct_earning_benefit_accum_groups.ebag_id</summary>
    [BranoMex.DataAbstract.Linq.FieldName("bectw_ebag_id")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
    [BranoMex.DataAbstract.Linq.Relation(@"es_ct_earning_benefit_accum_groups", @"ebag_id")]
    [LogChanges]
    public int bectw_ebag_id
    {
      get
      {
        return f____bectw_ebag_id;
      }
      set
      {
        // Raises Changing before storing and Changed after, and Changed is skipped while a
        // snapshot is held.
        if (f____bectw_ebag_id != value)
        {
          OnPropertyChanging("bectw_ebag_id");
          this.f____bectw_ebag_id = value;
          this.OnPropertyChanged("bectw_ebag_id");
        }
      }
    }
    
    /// <summary>
    /// Add user. Its setter uses the culture-aware comparer, with null treated as less than any
    /// string.
    /// </summary>
    string f____bectw_add_user;
    /// <summary>User who added data</summary>
    [BranoMex.DataAbstract.Linq.FieldName("bectw_add_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string bectw_add_user
    {
      get
      {
        return f____bectw_add_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____bectw_add_user, value) != 0)
        {
          OnPropertyChanging("bectw_add_user");
          this.f____bectw_add_user = value;
          this.OnPropertyChanged("bectw_add_user");
        }
      }
    }
    
    /// <summary>
    /// Add date, DateTime.MinValue until assigned.
    /// </summary>
    System.DateTime f____bectw_add_date;
    /// <summary>Date data was added</summary>
    [BranoMex.DataAbstract.Linq.FieldName("bectw_add_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.DateTime bectw_add_date
    {
      get
      {
        return f____bectw_add_date;
      }
      set
      {
        if (f____bectw_add_date != value)
        {
          OnPropertyChanging("bectw_add_date");
          this.f____bectw_add_date = value;
          this.OnPropertyChanged("bectw_add_date");
        }
      }
    }
    
    string f____bectw_chg_user;
    /// <summary>User who changed data</summary>
    [BranoMex.DataAbstract.Linq.FieldName("bectw_chg_user")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
    [LogChanges]
    public string bectw_chg_user
    {
      get
      {
        return f____bectw_chg_user;
      }
      set
      {
        if (Comparer<string>.Default.Compare(f____bectw_chg_user, value) != 0)
        {
          OnPropertyChanging("bectw_chg_user");
          this.f____bectw_chg_user = value;
          this.OnPropertyChanged("bectw_chg_user");
        }
      }
    }
    
    /// <summary>
    /// Nullable change date for this row.
    /// </summary>
    System.Nullable<System.DateTime> f____bectw_chg_date;
    /// <summary>Date data was changed</summary>
    [BranoMex.DataAbstract.Linq.FieldName("bectw_chg_date")]
    [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
    [LogChanges]
    public System.Nullable<System.DateTime> bectw_chg_date
    {
      get
      {
        return f____bectw_chg_date;
      }
      set
      {
        // Lifted comparison: setting null on a row whose change date is null raises nothing, and
        // setting any date over null raises both events.
        if (f____bectw_chg_date != value)
        {
          OnPropertyChanging("bectw_chg_date");
          this.f____bectw_chg_date = value;
          this.OnPropertyChanged("bectw_chg_date");
        }
      }
    }
  }
}
