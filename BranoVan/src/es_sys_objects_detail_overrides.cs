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
[TableName("es_sys_objects_detail_overrides")]
public class es_sys_objects_detail_overrides : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  private es_sys_objects_detail_overrides _____OldValues;
  private int f____sodo_id;
  
  private int f____sodo_sod_id;
  
  private int? f____sodo_syl_id;
  
  private string f____sodo_override_value;
  
  private string f____sodo_add_user;
  
  private DateTime f____sodo_add_date;
  
  private string f____sodo_chg_user;
  
  private DateTime? f____sodo_chg_date;
  
  
  // Do not edit or remove this method
  public object Clone() {
    es_sys_objects_detail_overrides result = new es_sys_objects_detail_overrides();
    result.f____sodo_id = f____sodo_id;
    result.f____sodo_sod_id = f____sodo_sod_id;
    result.f____sodo_syl_id = f____sodo_syl_id;
    result.f____sodo_override_value = f____sodo_override_value;
    result.f____sodo_add_user = f____sodo_add_user;
    result.f____sodo_add_date = f____sodo_add_date;
    result.f____sodo_chg_user = f____sodo_chg_user;
    result.f____sodo_chg_date = f____sodo_chg_date;
    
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
    _____OldValues = Clone() as es_sys_objects_detail_overrides;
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
  
	[FieldName("sodo_id")]
	[DataType(DataType.AutoInc)]
	[PrimaryKey]
	[LogChanges]
	public int sodo_id {
	 get {
	  return f____sodo_id;
	 }
	 
	 set {
	  if(Comparer<int>.Default.Compare(f____sodo_id, value) != 0) {
	   OnPropertyChanging("sodo_id");
	   f____sodo_id = value;
	   OnPropertyChanged("sodo_id");
	  }
	 }
	}
  
	[Relation("es_sys_objects_detail", "sod_id")]
	[FieldName("sodo_sod_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int sodo_sod_id {
	 get {
	  return f____sodo_sod_id;
	 }
	 
	 set {
	  if(Comparer<int>.Default.Compare(f____sodo_sod_id, value) != 0) {
	   OnPropertyChanging("sodo_sod_id");
	   f____sodo_sod_id = value;
	   OnPropertyChanged("sodo_sod_id");
	  }
	 }
	}
  
	[Relation("es_sys_language", "syl_id")]
	[FieldName("sodo_syl_id")]
	[DataType(DataType.Integer)]
	[LogChanges]
	public int? sodo_syl_id {
	 get {
	  return f____sodo_syl_id;
	 }
	 
	 set {
	  if(Comparer<int?>.Default.Compare(f____sodo_syl_id, value) != 0) {
	   OnPropertyChanging("sodo_syl_id");
	   f____sodo_syl_id = value;
	   OnPropertyChanged("sodo_syl_id");
	  }
	 }
	}
  
	[FieldName("sodo_override_value")]
	[DataType(DataType.WideMemo)]
	[LogChanges]
	public string sodo_override_value {
	 get {
	  return f____sodo_override_value;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____sodo_override_value, value) != 0) {
	   OnPropertyChanging("sodo_override_value");
	   f____sodo_override_value = value;
	   OnPropertyChanged("sodo_override_value");
	  }
	 }
	}
  
	[FieldName("sodo_add_user")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sodo_add_user {
	 get {
	  return f____sodo_add_user;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____sodo_add_user, value) != 0) {
	   OnPropertyChanging("sodo_add_user");
	   f____sodo_add_user = value;
	   OnPropertyChanged("sodo_add_user");
	  }
	 }
	}
  
	[FieldName("sodo_add_date")]
	[DataType(DataType.DateTime)]
	[LogChanges]
	public DateTime sodo_add_date {
	 get {
	  return f____sodo_add_date;
	 }
	 
	 set {
	  if(Comparer<DateTime>.Default.Compare(f____sodo_add_date, value) != 0) {
	   OnPropertyChanging("sodo_add_date");
	   f____sodo_add_date = value;
	   OnPropertyChanged("sodo_add_date");
	  }
	 }
	}
  
	[FieldName("sodo_chg_user")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sodo_chg_user {
	 get {
	  return f____sodo_chg_user;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____sodo_chg_user, value) != 0) {
	   OnPropertyChanging("sodo_chg_user");
	   f____sodo_chg_user = value;
	   OnPropertyChanged("sodo_chg_user");
	  }
	 }
	}
  
	[FieldName("sodo_chg_date")]
	[DataType(DataType.DateTime)]
	[LogChanges]
	public DateTime? sodo_chg_date {
	 get {
	  return f____sodo_chg_date;
	 }
	 
	 set {
	  if(Comparer<DateTime?>.Default.Compare(f____sodo_chg_date, value) != 0) {
	   OnPropertyChanging("sodo_chg_date");
	   f____sodo_chg_date = value;
	   OnPropertyChanged("sodo_chg_date");
	  }
	 }
	}
}
}
