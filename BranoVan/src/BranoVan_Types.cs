/*
 * Maps four database tables to entity classes whose properties carry column-name, data-type, key
 * and relation attributes for the BranoMex data-abstraction layer. Every class follows one
 * pattern: each setter compares the old and new values and, only on a real change, raises
 * PropertyChanging, stores the value and raises PropertyChanged. An edit session starts with
 * BeginUpdate, which keeps a field-by-field clone as the old values. EndUpdate passes that clone
 * and the live object to LinqDataAdapter.UpdateRow and then clears it, while CancelUpdate only
 * clears it. The cross-reference class ties es_sys_service_areas to es_sys_tables_master through
 * its two RelationAttribute columns.
 */
namespace BranoVan
{
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Linq;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using BranoMex.DataAbstract.Linq;
  using BranoMex.DataAbstract.Schema;

[TableNameAttribute("es_staging_all_objects")]
public class es_staging_all_objects : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  /// <summary>
  /// Snapshot taken by BeginUpdate. While it is non-null an edit session is open and
  /// PropertyChanged is held back; EndUpdate or CancelUpdate resets it to null.
  /// </summary>
  private es_staging_all_objects m____OldValues;
  /// <summary>
  /// Copies the backing fields rather than the properties, so building the copy raises no change
  /// events. The copy gets no snapshot and no event subscribers of its own, and its string fields
  /// refer to the same immutable string instances.
  /// </summary>
  public object Clone()
  {
    // create a new instance of our object
    var cloned = new es_staging_all_objects
    {
        // copy the properties from the current instance to the cloned one
        f____sao_id = this.f____sao_id,
        f____sao_parent_id = this.f____sao_parent_id,
        f____sao_form_name = this.f____sao_form_name,
        f____sao_object_tree_pos_name = this.f____sao_object_tree_pos_name,
        f____sao_object_name = this.f____sao_object_name,
        f____sao_object_type = this.f____sao_object_type,
    };
    return cloned;
  }

  /// <summary>
  /// Raised after a value has changed, but only outside an edit session.
  /// </summary>
  public event PropertyChangedEventHandler PropertyChanged;
  public event PropertyChangingEventHandler PropertyChanging;

  /// <summary>
  /// Both checks must pass: a handler must be attached and no BeginUpdate snapshot may be pending.
  /// Changes made during an edit session are not announced afterwards, not even by EndUpdate.
  /// </summary>
  protected void OnPropertyChanged(string parameterName)
  {
    if (PropertyChanged != null)
      if (m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
  }

  /// <summary>
  /// Unlike OnPropertyChanged, this ignores the snapshot, so listeners get PropertyChanging for
  /// every real change, including changes made inside an edit session.
  /// </summary>
  protected void OnPropertyChanging(string parameterName)
  {
    if (PropertyChanging != null)
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
  }

  /// <summary>
  /// Must run before EndUpdate, because EndUpdate passes the snapshot taken here as the old row.
  /// Calling it again replaces the snapshot with the current values.
  /// </summary>
  public void BeginUpdate()
  {
    // The as-cast cannot yield null here, since Clone always builds this same type.
    m____OldValues = this.Clone() as es_staging_all_objects;
  }

  /// <summary>
  /// UpdateRow gets the pre-edit clone as its first argument and this live object as its second.
  /// The snapshot is cleared only after UpdateRow returns, so if UpdateRow throws, the session
  /// stays open and PropertyChanged stays suppressed.
  /// </summary>
  public void EndUpdate(LinqDataAdapter dataAdapter)
  {
    dataAdapter.UpdateRow(m____OldValues, this);
    m____OldValues = null;
  }

  /// <summary>
  /// Only ends the session. Values edited since BeginUpdate stay on the object and are not rolled
  /// back from the snapshot.
  /// </summary>
  public void CancelUpdate()
  {
    m____OldValues = null;
  }

  /// <summary>
  /// Primary key, typed AutoInc in the schema attributes.
  /// </summary>
  private int f____sao_id;
  [FieldNameAttribute("sao_id")]
  [DataTypeAttribute(DataType.AutoInc)]
  [PrimaryKeyAttribute()]
  [LogChangesAttribute()]
  public int sao_id
	{
	    get
		{
		    return f____sao_id;
		}
	    set
		{
			// Setter pattern shared by every property: Comparer<T>.Default returns 0 for equal
			// values, so assigning the current value again changes nothing and raises no event.
			if (Comparer<int>.Default.Compare(f____sao_id, value) != 0)
			{
				OnPropertyChanging("sao_id");
				f____sao_id = value;
				OnPropertyChanged("sao_id");
			}
		}
	}

  private int? f____sao_parent_id;
  [FieldNameAttribute("sao_parent_id")]
  [DataTypeAttribute(DataType.Integer)]
  [LogChangesAttribute()]
  public int? sao_parent_id
	{
	    get
		{
		    return f____sao_parent_id;
		}
	    set
		{
			// For int?, the default comparer orders null before any number. Setting 0 over null
			// gives Compare(null, 0) = -1 and counts as a change, while setting null over null
			// gives 0 and raises nothing.
			if (Comparer<int?>.Default.Compare(f____sao_parent_id, value) != 0)
			{
				OnPropertyChanging("sao_parent_id");
				f____sao_parent_id = value;
				OnPropertyChanged("sao_parent_id");
			}
		}
	}

  private string f____sao_form_name;
  [FieldNameAttribute("sao_form_name")]
  [DataTypeAttribute(DataType.WideString)]
  [LogChangesAttribute()]
  public string sao_form_name
	{
	    get
		{
		    return f____sao_form_name;
		}
	    set
		{
			// The default string comparer ranks null below every string, so setting "" over null
			// gives a nonzero result and raises both events. Two non-null strings are compared
			// with String.CompareTo, which is culture-sensitive.
			if (Comparer<string>.Default.Compare(f____sao_form_name, value) != 0)
			{
				OnPropertyChanging("sao_form_name");
				f____sao_form_name = value;
				OnPropertyChanged("sao_form_name");
			}
		}
	}

  private string f____sao_object_tree_pos_name;
  [FieldNameAttribute("sao_object_tree_pos_name")]
  [DataTypeAttribute(DataType.WideString)]
  [LogChangesAttribute()]
  public string sao_object_tree_pos_name
	{
	    get
		{
		    return f____sao_object_tree_pos_name;
		}
	    set
		{
			if (Comparer<string>.Default.Compare(f____sao_object_tree_pos_name, value) != 0)
			{
				OnPropertyChanging("sao_object_tree_pos_name");
				f____sao_object_tree_pos_name = value;
				OnPropertyChanged("sao_object_tree_pos_name");
			}
		}
	}

  private string f____sao_object_name;
  [FieldNameAttribute("sao_object_name")]
  [DataTypeAttribute(DataType.WideString)]
  [LogChangesAttribute()]
  public string sao_object_name
	{
	    get
		{
		    return f____sao_object_name;
		}
	    set
		{
			if (Comparer<string>.Default.Compare(f____sao_object_name, value) != 0)
			{
				OnPropertyChanging("sao_object_name");
				f____sao_object_name = value;
				OnPropertyChanged("sao_object_name");
			}
		}
	}

  private string f____sao_object_type;
  [FieldNameAttribute("sao_object_type")]
  [DataTypeAttribute(DataType.WideString)]
  [LogChangesAttribute()]
  public string sao_object_type
	{
	    get
		{
		    return f____sao_object_type;
		}
	    set
		{
			if (Comparer<string>.Default.Compare(f____sao_object_type, value) != 0)
			{
				OnPropertyChanging("sao_object_type");
				f____sao_object_type = value;
				OnPropertyChanged("sao_object_type");
			}
		}
	}
}

/// <summary>
/// Same edit-session and notification pattern as es_staging_all_objects, here for rows holding a
/// property name, type and value.
/// </summary>
[TableNameAttribute("es_staging_objects_attributes")]
public class es_staging_objects_attributes : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  private es_staging_objects_attributes m____OldValues;
  public object Clone()
  {
    // create a new instance of our object
    var cloned = new es_staging_objects_attributes
    {
        // copy the properties from the current instance to the cloned one
        f____soa_id = this.f____soa_id,
        f____soa_sao_id = this.f____soa_sao_id,
        f____soa_property_name = this.f____soa_property_name,
        f____soa_property_type = this.f____soa_property_type,
        f____soa_property_value = this.f____soa_property_value,
    };
    return cloned;
  }

  public event PropertyChangedEventHandler PropertyChanged;
  public event PropertyChangingEventHandler PropertyChanging;

  protected void OnPropertyChanged(string parameterName)
  {
    if (PropertyChanged != null)
      if (m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
  }

  protected void OnPropertyChanging(string parameterName)
  {
    if (PropertyChanging != null)
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
  }

  public void BeginUpdate()
  {
    m____OldValues = this.Clone() as es_staging_objects_attributes;
  }

  public void EndUpdate(LinqDataAdapter dataAdapter)
  {
    dataAdapter.UpdateRow(m____OldValues, this);
    m____OldValues = null;
  }

  public void CancelUpdate()
  {
    m____OldValues = null;
  }

  /// <summary>
  /// Primary key typed plain Integer rather than AutoInc, unlike the other keys in this file.
  /// </summary>
  private int f____soa_id;
  [FieldNameAttribute("soa_id")]
  [DataTypeAttribute(DataType.Integer)]
  [PrimaryKeyAttribute()]
  [LogChangesAttribute()]
  public int soa_id
	{
	    get
		{
		    return f____soa_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____soa_id, value) != 0)
			{
				OnPropertyChanging("soa_id");
				f____soa_id = value;
				OnPropertyChanged("soa_id");
			}
		}
	}

  private int f____soa_sao_id;
  [FieldNameAttribute("soa_sao_id")]
  [DataTypeAttribute(DataType.Integer)]
  [LogChangesAttribute()]
  public int soa_sao_id
	{
	    get
		{
		    return f____soa_sao_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____soa_sao_id, value) != 0)
			{
				OnPropertyChanging("soa_sao_id");
				f____soa_sao_id = value;
				OnPropertyChanged("soa_sao_id");
			}
		}
	}

  private string f____soa_property_name;
  [FieldNameAttribute("soa_property_name")]
  [DataTypeAttribute(DataType.WideString)]
  [LogChangesAttribute()]
  public string soa_property_name
	{
	    get
		{
		    return f____soa_property_name;
		}
	    set
		{
			if (Comparer<string>.Default.Compare(f____soa_property_name, value) != 0)
			{
				OnPropertyChanging("soa_property_name");
				f____soa_property_name = value;
				OnPropertyChanged("soa_property_name");
			}
		}
	}

  private string f____soa_property_type;
  [FieldNameAttribute("soa_property_type")]
  [DataTypeAttribute(DataType.WideString)]
  [LogChangesAttribute()]
  public string soa_property_type
	{
	    get
		{
		    return f____soa_property_type;
		}
	    set
		{
			if (Comparer<string>.Default.Compare(f____soa_property_type, value) != 0)
			{
				OnPropertyChanging("soa_property_type");
				f____soa_property_type = value;
				OnPropertyChanged("soa_property_type");
			}
		}
	}

  private string f____soa_property_value;
  /// <summary>
  /// The only column in this file typed WideMemo; every other text column is WideString.
  /// </summary>
  [FieldNameAttribute("soa_property_value")]
  [DataTypeAttribute(DataType.WideMemo)]
  [LogChangesAttribute()]
  public string soa_property_value
	{
	    get
		{
		    return f____soa_property_value;
		}
	    set
		{
			if (Comparer<string>.Default.Compare(f____soa_property_value, value) != 0)
			{
				OnPropertyChanging("soa_property_value");
				f____soa_property_value = value;
				OnPropertyChanged("soa_property_value");
			}
		}
	}
}

/// <summary>
/// Its ssa_id is the target of the RelationAttribute on es_sys_table_service_area_xref.tsax_ssa_id.
/// </summary>
[TableNameAttribute("es_sys_service_areas")]
public class es_sys_service_areas : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  private es_sys_service_areas m____OldValues;
  public object Clone()
  {
    // create a new instance of our object
    var cloned = new es_sys_service_areas
    {
        // copy the properties from the current instance to the cloned one
        f____ssa_id = this.f____ssa_id,
        f____ssa_code = this.f____ssa_code,
        f____ssa_service_area = this.f____ssa_service_area,
    };
    return cloned;
  }

  public event PropertyChangedEventHandler PropertyChanged;
  public event PropertyChangingEventHandler PropertyChanging;

  protected void OnPropertyChanged(string parameterName)
  {
    if (PropertyChanged != null)
      if (m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
  }

  protected void OnPropertyChanging(string parameterName)
  {
    if (PropertyChanging != null)
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
  }

  public void BeginUpdate()
  {
    m____OldValues = this.Clone() as es_sys_service_areas;
  }

  public void EndUpdate(LinqDataAdapter dataAdapter)
  {
    dataAdapter.UpdateRow(m____OldValues, this);
    m____OldValues = null;
  }

  public void CancelUpdate()
  {
    m____OldValues = null;
  }

  private int f____ssa_id;
  [FieldNameAttribute("ssa_id")]
  [DataTypeAttribute(DataType.AutoInc)]
  [PrimaryKeyAttribute()]
  [LogChangesAttribute()]
  public int ssa_id
	{
	    get
		{
		    return f____ssa_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____ssa_id, value) != 0)
			{
				OnPropertyChanging("ssa_id");
				f____ssa_id = value;
				OnPropertyChanged("ssa_id");
			}
		}
	}

  private string f____ssa_code;
  [FieldNameAttribute("ssa_code")]
  [DataTypeAttribute(DataType.WideString)]
  [LogChangesAttribute()]
  public string ssa_code
	{
	    get
		{
		    return f____ssa_code;
		}
	    set
		{
			if (Comparer<string>.Default.Compare(f____ssa_code, value) != 0)
			{
				OnPropertyChanging("ssa_code");
				f____ssa_code = value;
				OnPropertyChanged("ssa_code");
			}
		}
	}

  private string f____ssa_service_area;
  [FieldNameAttribute("ssa_service_area")]
  [DataTypeAttribute(DataType.WideString)]
  [LogChangesAttribute()]
  public string ssa_service_area
	{
	    get
		{
		    return f____ssa_service_area;
		}
	    set
		{
			if (Comparer<string>.Default.Compare(f____ssa_service_area, value) != 0)
			{
				OnPropertyChanging("ssa_service_area");
				f____ssa_service_area = value;
				OnPropertyChanged("ssa_service_area");
			}
		}
	}
}

/// <summary>
/// Link rows pairing an es_sys_tables_master entry with a service area. Both link columns are
/// non-nullable int, so an unset link reads as 0 rather than null.
/// </summary>
[TableNameAttribute("es_sys_table_service_area_xref")]
public class es_sys_table_service_area_xref : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  private es_sys_table_service_area_xref m____OldValues;
  public object Clone()
  {
    // create a new instance of our object
    var cloned = new es_sys_table_service_area_xref
    {
        // copy the properties from the current instance to the cloned one
        f____tsax_id = this.f____tsax_id,
        f____tsax_tblm_id = this.f____tsax_tblm_id,
        f____tsax_ssa_id = this.f____tsax_ssa_id,
    };
    return cloned;
  }

  public event PropertyChangedEventHandler PropertyChanged;
  public event PropertyChangingEventHandler PropertyChanging;

  protected void OnPropertyChanged(string parameterName)
  {
    if (PropertyChanged != null)
      if (m____OldValues == null)
        PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
  }

  protected void OnPropertyChanging(string parameterName)
  {
    if (PropertyChanging != null)
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
  }

  public void BeginUpdate()
  {
    m____OldValues = this.Clone() as es_sys_table_service_area_xref;
  }

  public void EndUpdate(LinqDataAdapter dataAdapter)
  {
    dataAdapter.UpdateRow(m____OldValues, this);
    m____OldValues = null;
  }

  public void CancelUpdate()
  {
    m____OldValues = null;
  }

  private int f____tsax_id;
  [FieldNameAttribute("tsax_id")]
  [DataTypeAttribute(DataType.AutoInc)]
  [PrimaryKeyAttribute()]
  [LogChangesAttribute()]
  public int tsax_id
	{
	    get
		{
		    return f____tsax_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____tsax_id, value) != 0)
			{
				OnPropertyChanging("tsax_id");
				f____tsax_id = value;
				OnPropertyChanged("tsax_id");
			}
		}
	}

  private int f____tsax_tblm_id;
  /// <summary>
  /// Declared by RelationAttribute to refer to tblm_id in es_sys_tables_master. The setter itself
  /// only compares and stores the number.
  /// </summary>
  [RelationAttribute("es_sys_tables_master", "tblm_id")]
  [FieldNameAttribute("tsax_tblm_id")]
  [DataTypeAttribute(DataType.Integer)]
  [LogChangesAttribute()]
  public int tsax_tblm_id
	{
	    get
		{
		    return f____tsax_tblm_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____tsax_tblm_id, value) != 0)
			{
				OnPropertyChanging("tsax_tblm_id");
				f____tsax_tblm_id = value;
				OnPropertyChanged("tsax_tblm_id");
			}
		}
	}

  private int f____tsax_ssa_id;
  /// <summary>
  /// Declared by RelationAttribute to refer to ssa_id of es_sys_service_areas, the class above.
  /// </summary>
  [RelationAttribute("es_sys_service_areas", "ssa_id")]
  [FieldNameAttribute("tsax_ssa_id")]
  [DataTypeAttribute(DataType.Integer)]
  [LogChangesAttribute()]
  public int tsax_ssa_id
	{
	    get
		{
		    return f____tsax_ssa_id;
		}
	    set
		{
			if (Comparer<int>.Default.Compare(f____tsax_ssa_id, value) != 0)
			{
				OnPropertyChanging("tsax_ssa_id");
				f____tsax_ssa_id = value;
				OnPropertyChanged("tsax_ssa_id");
			}
		}
	}
}
}
