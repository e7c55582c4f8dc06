using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
namespace BranoVan
{
[TableName("es_sys_objects_master")]
public class es_sys_objects_master : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  private es_sys_objects_master _____OldValues;
  private int f____som_id;
  
  private int? f____som_parent_id;
  
  private string f____som_form_name;
  
  private string f____som_object_tree_pos_name;
  
  private string f____som_object_name;
  
  private string f____som_object_type;
  
  private short? f____som_security_level_visible;
  
  private short? f____som_security_level_write;
  
  private string f____som_add_user;
  
  private DateTime f____som_add_date;
  
  private string f____som_chg_user;
  
  private DateTime? f____som_chg_date;
  
  
  // Do not edit or remove this method
  public object Clone() {
    es_sys_objects_master result = new es_sys_objects_master();
    result.f____som_id = f____som_id;
    result.f____som_parent_id = f____som_parent_id;
    result.f____som_form_name = f____som_form_name;
    result.f____som_object_tree_pos_name = f____som_object_tree_pos_name;
    result.f____som_object_name = f____som_object_name;
    result.f____som_object_type = f____som_object_type;
    result.f____som_security_level_visible = f____som_security_level_visible;
    result.f____som_security_level_write = f____som_security_level_write;
    result.f____som_add_user = f____som_add_user;
    result.f____som_add_date = f____som_add_date;
    result.f____som_chg_user = f____som_chg_user;
    result.f____som_chg_date = f____som_chg_date;
    
    return result;
  }
  
  // Do not edit or remove this event
  public event PropertyChangedEventHandler PropertyChanged;
  
  // Do not edit or remove this event
  public event PropertyChangingEventHandler PropertyChanging;
  
  // Do not edit or remove this method
  protected void OnPropertyChanged(String parameterName) {
    if(PropertyChanged != null && _____OldValues == null) {
      PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
    }
  }
  
  // Do not edit or remove this method
  protected void OnPropertyChanging(String parameterName) {
    if(PropertyChanging != null) {
      PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
    }
  }
  
  // Do not edit or remove this method
  public void BeginUpdate() {
    _____OldValues = Clone() as es_sys_objects_master;
  }
  
  // Do not edit or remove this method
  public void EndUpdate(LinqDataAdapter dataAdapter) {
    dataAdapter.UpdateRow(_____OldValues, this);
    _____OldValues = null;
  }
  
  // Do not edit or remove this method
  public void CancelUpdate() {
    _____OldValues = null;
  }
  
	[FieldName("som_id")]
	[DataType(DataType.AutoInc)]
	[PrimaryKey]
	[LogChanges]
	public int som_id {
	 get {
	  return f____som_id;
	 }
	 
	 set {
	  if(Comparer<int>.Default.Compare(f____som_id, value) != 0) {
	   OnPropertyChanging("som_id");
	   f____som_id = value;
	   OnPropertyChanged("som_id");
	  }
	 }
	}
  
	[Relation("es_sys_objects_master", "som_id")]
	[FieldName("som_parent_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? som_parent_id {
	 get {
	  return f____som_parent_id;
	 }
	 
	 set {
	  if(Comparer<int?>.Default.Compare(f____som_parent_id, value) != 0) {
	   OnPropertyChanging("som_parent_id");
	   f____som_parent_id = value;
	   OnPropertyChanged("som_parent_id");
	  }
	 }
	}
  
	[FieldName("som_form_name")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string som_form_name {
	 get {
	  return f____som_form_name;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____som_form_name, value) != 0) {
	   OnPropertyChanging("som_form_name");
	   f____som_form_name = value;
	   OnPropertyChanged("som_form_name");
	  }
	 }
	}
  
	[FieldName("som_object_tree_pos_name")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string som_object_tree_pos_name {
	 get {
	  return f____som_object_tree_pos_name;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____som_object_tree_pos_name, value) != 0) {
	   OnPropertyChanging("som_object_tree_pos_name");
	   f____som_object_tree_pos_name = value;
	   OnPropertyChanged("som_object_tree_pos_name");
	  }
	 }
	}
  
	[FieldName("som_object_name")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string som_object_name {
	 get {
	  return f____som_object_name;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____som_object_name, value) != 0) {
	   OnPropertyChanging("som_object_name");
	   f____som_object_name = value;
	   OnPropertyChanged("som_object_name");
	  }
	 }
	}
  
	[FieldName("som_object_type")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string som_object_type {
	 get {
	  return f____som_object_type;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____som_object_type, value) != 0) {
	   OnPropertyChanging("som_object_type");
	   f____som_object_type = value;
	   OnPropertyChanged("som_object_type");
	  }
	 }
	}
  
	[FieldName("som_security_level_visible")]
	[DataType(DataType.SmallInt)]
	[LogChanges]
	public short? som_security_level_visible {
	 get {
	  return f____som_security_level_visible;
	 }
	 
	 set {
	  if(Comparer<short?>.Default.Compare(f____som_security_level_visible, value) != 0) {
	   OnPropertyChanging("som_security_level_visible");
	   f____som_security_level_visible = value;
	   OnPropertyChanged("som_security_level_visible");
	  }
	 }
	}
  
	[FieldName("som_security_level_write")]
	[DataType(DataType.SmallInt)]
	[LogChanges]
	public short? som_security_level_write {
	 get {
	  return f____som_security_level_write;
	 }
	 
	 set {
	  if(Comparer<short?>.Default.Compare(f____som_security_level_write, value) != 0) {
	   OnPropertyChanging("som_security_level_write");
	   f____som_security_level_write = value;
	   OnPropertyChanged("som_security_level_write");
	  }
	 }
	}
  
	[FieldName("som_add_user")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string som_add_user {
	 get {
	  return f____som_add_user;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____som_add_user, value) != 0) {
	   OnPropertyChanging("som_add_user");
	   f____som_add_user = value;
	   OnPropertyChanged("som_add_user");
	  }
	 }
	}
  
	[FieldName("som_add_date")]
	[DataType(DataType.DateTime)]
	[LogChanges]
	public DateTime som_add_date {
	 get {
	  return f____som_add_date;
	 }
	 
	 set {
	  if(Comparer<DateTime>.Default.Compare(f____som_add_date, value) != 0) {
	   OnPropertyChanging("som_add_date");
	   f____som_add_date = value;
	   OnPropertyChanged("som_add_date");
	  }
	 }
	}
  
	[FieldName("som_chg_user")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string som_chg_user {
	 get {
	  return f____som_chg_user;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____som_chg_user, value) != 0) {
	   OnPropertyChanging("som_chg_user");
	   f____som_chg_user = value;
	   OnPropertyChanged("som_chg_user");
	  }
	 }
	}
  
	[FieldName("som_chg_date")]
	[DataType(DataType.DateTime)]
	[LogChanges]
	public DateTime? som_chg_date {
	 get {
	  return f____som_chg_date;
	 }
	 
	 set {
	  if(Comparer<DateTime?>.Default.Compare(f____som_chg_date, value) != 0) {
	   OnPropertyChanging("som_chg_date");
	   f____som_chg_date = value;
	   OnPropertyChanged("som_chg_date");
	  }
	 }
	}
}
}
