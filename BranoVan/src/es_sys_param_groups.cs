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
[TableName("es_sys_param_groups")]
public class es_sys_param_groups : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
{
  private es_sys_param_groups _____OldValues;
  private int f____sypg_id;
  
  private string f____sypg_code;
  
  private string f____sypg_description;
  
  private string f____sypg_add_user;
  
  private DateTime f____sypg_add_date;
  
  private string f____sypg_chg_user;
  
  private DateTime? f____sypg_chg_date;
  
  
  // Do not edit or remove this method
  public object Clone() {
    es_sys_param_groups result = new es_sys_param_groups();
    result.f____sypg_id = f____sypg_id;
    result.f____sypg_code = f____sypg_code;
    result.f____sypg_description = f____sypg_description;
    result.f____sypg_add_user = f____sypg_add_user;
    result.f____sypg_add_date = f____sypg_add_date;
    result.f____sypg_chg_user = f____sypg_chg_user;
    result.f____sypg_chg_date = f____sypg_chg_date;
    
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
    _____OldValues = Clone() as es_sys_param_groups;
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
  
	[FieldName("sypg_id")]
	[DataType(DataType.AutoInc)]
	[PrimaryKey]
	[LogChanges]
	public int sypg_id {
	 get {
	  return f____sypg_id;
	 }
	 
	 set {
	  if(Comparer<int>.Default.Compare(f____sypg_id, value) != 0) {
	   OnPropertyChanging("sypg_id");
	   f____sypg_id = value;
	   OnPropertyChanged("sypg_id");
	  }
	 }
	}
  
	[FieldName("sypg_code")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sypg_code {
	 get {
	  return f____sypg_code;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____sypg_code, value) != 0) {
	   OnPropertyChanging("sypg_code");
	   f____sypg_code = value;
	   OnPropertyChanged("sypg_code");
	  }
	 }
	}
  
	[FieldName("sypg_description")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sypg_description {
	 get {
	  return f____sypg_description;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____sypg_description, value) != 0) {
	   OnPropertyChanging("sypg_description");
	   f____sypg_description = value;
	   OnPropertyChanged("sypg_description");
	  }
	 }
	}
  
	[FieldName("sypg_add_user")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sypg_add_user {
	 get {
	  return f____sypg_add_user;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____sypg_add_user, value) != 0) {
	   OnPropertyChanging("sypg_add_user");
	   f____sypg_add_user = value;
	   OnPropertyChanged("sypg_add_user");
	  }
	 }
	}
  
	[FieldName("sypg_add_date")]
	[DataType(DataType.DateTime)]
	[LogChanges]
	public DateTime sypg_add_date {
	 get {
	  return f____sypg_add_date;
	 }
	 
	 set {
	  if(Comparer<DateTime>.Default.Compare(f____sypg_add_date, value) != 0) {
	   OnPropertyChanging("sypg_add_date");
	   f____sypg_add_date = value;
	   OnPropertyChanged("sypg_add_date");
	  }
	 }
	}
  
	[FieldName("sypg_chg_user")]
	[DataType(DataType.WideString)]
	[LogChanges]
	public string sypg_chg_user {
	 get {
	  return f____sypg_chg_user;
	 }
	 
	 set {
	  if(Comparer<string>.Default.Compare(f____sypg_chg_user, value) != 0) {
	   OnPropertyChanging("sypg_chg_user");
	   f____sypg_chg_user = value;
	   OnPropertyChanged("sypg_chg_user");
	  }
	 }
	}
  
	[FieldName("sypg_chg_date")]
	[DataType(DataType.DateTime)]
	[LogChanges]
	public DateTime? sypg_chg_date {
	 get {
	  return f____sypg_chg_date;
	 }
	 
	 set {
	  if(Comparer<DateTime?>.Default.Compare(f____sypg_chg_date, value) != 0) {
	   OnPropertyChanging("sypg_chg_date");
	   f____sypg_chg_date = value;
	   OnPropertyChanged("sypg_chg_date");
	  }
	 }
	}
}
}
