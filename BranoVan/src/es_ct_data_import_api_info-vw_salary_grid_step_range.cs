/*
 * Maps one row of the es_ct_data_import_api_info table and one row of the
 * vw_salary_grid_step_range view to plain classes. Their attributes give the BranoMex.DataAbstract
 * Linq layer each column's name, data type, key and change logging. Every setter writes its
 * backing field only when Comparer<T>.Default reports a difference, raising PropertyChanging
 * before the write and PropertyChanged after it. BeginUpdate stores a Clone of the row in
 * m____OldValues as the before-image of an edit, and PropertyChanged is held back while that
 * snapshot exists. EndUpdate hands the snapshot and the edited row to LinqDataAdapter.UpdateRow
 * and then clears it, so the expected order is BeginUpdate, setters, then EndUpdate or
 * CancelUpdate.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Xml.Serialization;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Schema;
using BranoMex.DataAbstract.Linq;

namespace BranoVan
{
	/// <summary>
	/// The table this row maps to comes from the TableName attribute string, not from the class
	/// name.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("es_ct_data_import_api_info")]
	public class es_ct_data_import_api_info : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Before-image taken by BeginUpdate and null outside an edit. OnPropertyChanged checks
		/// whether it is non-null to hold back notifications, and EndUpdate passes it to UpdateRow
		/// as the old row.
		/// </summary>
		es_ct_data_import_api_info m____OldValues;
		int f____diai_id;
		/// <summary>
		/// AutoInc plus PrimaryKey marks this as the generated key that identifies the row to the
		/// data layer. A changed value here reaches UpdateRow only in the edited row, while the
		/// snapshot keeps the old key.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.AutoInc)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int diai_id {
			get { return f____diai_id; }
			set {
				// Assigning the value already held is a no-op. For example, setting 5 when the
				// field holds 5 gives Compare 0, so there is no write and neither event fires.
				if(Comparer<int>.Default.Compare(f____diai_id, value) != 0)
				{
					// PropertyChanging runs before the field is written, so its handlers still
					// read the old value; PropertyChanged runs after, so its handlers read the new
					// one.
					OnPropertyChanging("diai_id");
					f____diai_id = value;
					OnPropertyChanged("diai_id");
				}
			}
		}
		int f____diai_at_id;
		/// <summary>
		/// Relation ties this column to at_id of es_ct_api_types. The value is kept as a plain int,
		/// and nothing here checks that a matching row exists.
		/// </summary>
		[global::BranoMex.DataAbstract.Linq.RelationAttribute("es_ct_api_types", "at_id")]
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_at_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int diai_at_id {
			get { return f____diai_at_id; }
			set {
				if(Comparer<int>.Default.Compare(f____diai_at_id, value) != 0)
				{
					OnPropertyChanging("diai_at_id");
					f____diai_at_id = value;
					OnPropertyChanged("diai_at_id");
				}
			}
		}
		Guid? f____diai_tenant_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_tenant_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Guid)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public Guid? diai_tenant_id {
			get { return f____diai_tenant_id; }
			set {
				// The Guid? comparer treats two nulls as equal and null as less than any Guid.
				// Going from null to a value, or back, counts as a change and raises both events.
				if(Comparer<Guid?>.Default.Compare(f____diai_tenant_id, value) != 0)
				{
					OnPropertyChanging("diai_tenant_id");
					f____diai_tenant_id = value;
					OnPropertyChanged("diai_tenant_id");
				}
			}
		}
		string f____diai_client_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_client_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diai_client_id {
			get { return f____diai_client_id; }
			set {
				// Comparer<string>.Default treats null and null as equal but null as less than "",
				// so setting "" over null is a change that raises both events.
				if(Comparer<string>.Default.Compare(f____diai_client_id, value) != 0)
				{
					OnPropertyChanging("diai_client_id");
					f____diai_client_id = value;
					OnPropertyChanged("diai_client_id");
				}
			}
		}
		/// <summary>
		/// The value is stored, cloned and compared as given; this class does no encryption or
		/// decryption of it.
		/// </summary>
		string f____diai_client_secret_encrypted;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_client_secret_encrypted")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diai_client_secret_encrypted {
			get { return f____diai_client_secret_encrypted; }
			set {
				if(Comparer<string>.Default.Compare(f____diai_client_secret_encrypted, value) != 0)
				{
					OnPropertyChanging("diai_client_secret_encrypted");
					f____diai_client_secret_encrypted = value;
					OnPropertyChanged("diai_client_secret_encrypted");
				}
			}
		}
		string f____diai_org_url;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_org_url")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diai_org_url {
			get { return f____diai_org_url; }
			set {
				if(Comparer<string>.Default.Compare(f____diai_org_url, value) != 0)
				{
					OnPropertyChanging("diai_org_url");
					f____diai_org_url = value;
					OnPropertyChanged("diai_org_url");
				}
			}
		}
		string f____diai_company_url;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_company_url")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diai_company_url {
			get { return f____diai_company_url; }
			set {
				if(Comparer<string>.Default.Compare(f____diai_company_url, value) != 0)
				{
					OnPropertyChanging("diai_company_url");
					f____diai_company_url = value;
					OnPropertyChanged("diai_company_url");
				}
			}
		}
		string f____diai_meta_data_url;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_meta_data_url")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diai_meta_data_url {
			get { return f____diai_meta_data_url; }
			set {
				if(Comparer<string>.Default.Compare(f____diai_meta_data_url, value) != 0)
				{
					OnPropertyChanging("diai_meta_data_url");
					f____diai_meta_data_url = value;
					OnPropertyChanged("diai_meta_data_url");
				}
			}
		}
		string f____diai_token_url;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_token_url")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diai_token_url {
			get { return f____diai_token_url; }
			set {
				if(Comparer<string>.Default.Compare(f____diai_token_url, value) != 0)
				{
					OnPropertyChanging("diai_token_url");
					f____diai_token_url = value;
					OnPropertyChanged("diai_token_url");
				}
			}
		}
		string f____diai_refresh_token;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_refresh_token")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diai_refresh_token {
			get { return f____diai_refresh_token; }
			set {
				if(Comparer<string>.Default.Compare(f____diai_refresh_token, value) != 0)
				{
					OnPropertyChanging("diai_refresh_token");
					f____diai_refresh_token = value;
					OnPropertyChanged("diai_refresh_token");
				}
			}
		}
		string f____diai_description;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diai_description {
			get { return f____diai_description; }
			set {
				if(Comparer<string>.Default.Compare(f____diai_description, value) != 0)
				{
					OnPropertyChanging("diai_description");
					f____diai_description = value;
					OnPropertyChanged("diai_description");
				}
			}
		}
		/// <summary>
		/// A plain int with no range check, so zero or negative values are accepted and logged like
		/// any other.
		/// </summary>
		int f____diai_data_timeout_min;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_data_timeout_min")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int diai_data_timeout_min {
			get { return f____diai_data_timeout_min; }
			set {
				if(Comparer<int>.Default.Compare(f____diai_data_timeout_min, value) != 0)
				{
					OnPropertyChanging("diai_data_timeout_min");
					f____diai_data_timeout_min = value;
					OnPropertyChanged("diai_data_timeout_min");
				}
			}
		}
		string f____diai_add_user;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_add_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diai_add_user {
			get { return f____diai_add_user; }
			set {
				if(Comparer<string>.Default.Compare(f____diai_add_user, value) != 0)
				{
					OnPropertyChanging("diai_add_user");
					f____diai_add_user = value;
					OnPropertyChanged("diai_add_user");
				}
			}
		}
		/// <summary>
		/// Not nullable, unlike diai_chg_date, so a new instance holds DateTime.MinValue here until
		/// it is set.
		/// </summary>
		DateTime f____diai_add_date;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_add_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime diai_add_date {
			get { return f____diai_add_date; }
			set {
				// DateTime comparison looks only at ticks. Assigning a value that differs solely
				// in Kind, such as Utc versus Local with equal ticks, counts as no change, and the
				// stored Kind stays as it was.
				if(Comparer<DateTime>.Default.Compare(f____diai_add_date, value) != 0)
				{
					OnPropertyChanging("diai_add_date");
					f____diai_add_date = value;
					OnPropertyChanged("diai_add_date");
				}
			}
		}
		string f____diai_chg_user;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_chg_user")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string diai_chg_user {
			get { return f____diai_chg_user; }
			set {
				if(Comparer<string>.Default.Compare(f____diai_chg_user, value) != 0)
				{
					OnPropertyChanging("diai_chg_user");
					f____diai_chg_user = value;
					OnPropertyChanged("diai_chg_user");
				}
			}
		}
		DateTime? f____diai_chg_date;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("diai_chg_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime? diai_chg_date {
			get { return f____diai_chg_date; }
			set {
				// Nullable DateTime compares null as lower than any date, so clearing a set change
				// date, or setting one over null, raises both events.
				if(Comparer<DateTime?>.Default.Compare(f____diai_chg_date, value) != 0)
				{
					OnPropertyChanging("diai_chg_date");
					f____diai_chg_date = value;
					OnPropertyChanged("diai_chg_date");
				}
			}
		}
		/// <summary>
		/// Copies the backing fields directly rather than through the properties, so no events fire
		/// on either object. The copy has no subscribers and a null m____OldValues, so it starts
		/// outside any edit. Strings are immutable, so later setter calls on this row cannot alter
		/// the values held by the copy.
		/// </summary>
		public object Clone()
		{
			// The initializer lists every backing field of the class, so a field added to the
			// class also needs an entry here or the snapshot will hold its default value.
			return new es_ct_data_import_api_info {f____diai_id = this.f____diai_id, f____diai_at_id = this.f____diai_at_id, f____diai_tenant_id = this.f____diai_tenant_id, f____diai_client_id = this.f____diai_client_id, f____diai_client_secret_encrypted = this.f____diai_client_secret_encrypted, f____diai_org_url = this.f____diai_org_url, f____diai_company_url = this.f____diai_company_url, f____diai_meta_data_url = this.f____diai_meta_data_url, f____diai_token_url = this.f____diai_token_url, f____diai_refresh_token = this.f____diai_refresh_token, f____diai_description = this.f____diai_description, f____diai_data_timeout_min = this.f____diai_data_timeout_min, f____diai_add_user = this.f____diai_add_user, f____diai_add_date = this.f____diai_add_date, f____diai_chg_user = this.f____diai_chg_user, f____diai_chg_date = this.f____diai_chg_date};
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Fires only when there is a subscriber and no edit is open. Changes made between
		/// BeginUpdate and EndUpdate or CancelUpdate produce no PropertyChanged, and those
		/// held-back notifications are not raised afterwards.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if(PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		/// <summary>
		/// Not gated by the edit snapshot, so PropertyChanging fires during an edit as well as
		/// outside one.
		/// </summary>
		protected void OnPropertyChanging(string parameterName)
		{
			if(PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		public void BeginUpdate()
		{
			// The as cast always succeeds because Clone builds this same type. Calling BeginUpdate
			// again during an open edit replaces the snapshot with the already edited values, and
			// the earlier before-image is lost.
			m____OldValues = Clone() as es_ct_data_import_api_info;
		}
		/// <summary>
		/// Needs a prior BeginUpdate, or UpdateRow receives null as the old row. The snapshot is
		/// cleared only after UpdateRow returns, so if UpdateRow throws, the edit stays open and
		/// PropertyChanged stays suppressed.
		/// </summary>
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		/// <summary>
		/// Only drops the snapshot. Values changed since BeginUpdate are not put back, so the
		/// object keeps its edited state, and PropertyChanged resumes for later changes.
		/// </summary>
		public void CancelUpdate()
		{
			m____OldValues = null;
		}
	}
}
namespace BranoVan
{
	/// <summary>
	/// Row of the vw_salary_grid_step_range view, using the same setter, snapshot and update steps
	/// as the class above. Its key sver_id is marked PrimaryKey but not AutoInc, so the key value
	/// comes from the data rather than being generated.
	/// </summary>
	[global::BranoMex.DataAbstract.Linq.TableNameAttribute("vw_salary_grid_step_range")]
	public class vw_salary_grid_step_range : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot set by BeginUpdate and cleared by EndUpdate or CancelUpdate. While it is
		/// non-null, PropertyChanged is held back for every property of this row.
		/// </summary>
		vw_salary_grid_step_range m____OldValues;
		int f____sver_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.PrimaryKey]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int sver_id {
			get { return f____sver_id; }
			set {
				// Same guard as the other setters: re-assigning the current key raises nothing and
				// writes nothing.
				if(Comparer<int>.Default.Compare(f____sver_id, value) != 0)
				{
					OnPropertyChanging("sver_id");
					f____sver_id = value;
					OnPropertyChanged("sver_id");
				}
			}
		}
		string f____sver_description;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sver_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sver_description {
			get { return f____sver_description; }
			set {
				if(Comparer<string>.Default.Compare(f____sver_description, value) != 0)
				{
					OnPropertyChanging("sver_description");
					f____sver_description = value;
					OnPropertyChanged("sver_description");
				}
			}
		}
		/// <summary>
		/// Nullable, unlike sged_id, so a new instance holds null here and 0 in sged_id.
		/// </summary>
		int? f____sgt_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sgt_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int? sgt_id {
			get { return f____sgt_id; }
			set {
				// The int? comparer ranks null below every number, including 0, so changing null
				// to 0 counts as a change and raises both events.
				if(Comparer<int?>.Default.Compare(f____sgt_id, value) != 0)
				{
					OnPropertyChanging("sgt_id");
					f____sgt_id = value;
					OnPropertyChanged("sgt_id");
				}
			}
		}
		string f____sgt_grid_code;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sgt_grid_code")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sgt_grid_code {
			get { return f____sgt_grid_code; }
			set {
				if(Comparer<string>.Default.Compare(f____sgt_grid_code, value) != 0)
				{
					OnPropertyChanging("sgt_grid_code");
					f____sgt_grid_code = value;
					OnPropertyChanged("sgt_grid_code");
				}
			}
		}
		string f____sgt_description;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sgt_description")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.WideString)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public string sgt_description {
			get { return f____sgt_description; }
			set {
				if(Comparer<string>.Default.Compare(f____sgt_description, value) != 0)
				{
					OnPropertyChanging("sgt_description");
					f____sgt_description = value;
					OnPropertyChanged("sgt_description");
				}
			}
		}
		DateTime? f____sgt_inactive_date;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sgt_inactive_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime? sgt_inactive_date {
			get { return f____sgt_inactive_date; }
			set {
				// Null compares below any date, so setting or clearing this value raises both
				// events, while re-assigning null over null raises neither.
				if(Comparer<DateTime?>.Default.Compare(f____sgt_inactive_date, value) != 0)
				{
					OnPropertyChanging("sgt_inactive_date");
					f____sgt_inactive_date = value;
					OnPropertyChanged("sgt_inactive_date");
				}
			}
		}
		int f____sged_id;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sged_id")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Integer)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public int sged_id {
			get { return f____sged_id; }
			set {
				if(Comparer<int>.Default.Compare(f____sged_id, value) != 0)
				{
					OnPropertyChanging("sged_id");
					f____sged_id = value;
					OnPropertyChanged("sged_id");
				}
			}
		}
		DateTime f____sged_effective_date;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sged_effective_date")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime sged_effective_date {
			get { return f____sged_effective_date; }
			set {
				// Only ticks are compared, so a new value that differs from the stored one solely
				// in DateTimeKind leaves the field and its Kind untouched.
				if(Comparer<DateTime>.Default.Compare(f____sged_effective_date, value) != 0)
				{
					OnPropertyChanging("sged_effective_date");
					f____sged_effective_date = value;
					OnPropertyChanged("sged_effective_date");
				}
			}
		}
		/// <summary>
		/// Mapped as a nullable byte, so it holds 0 through 255 or null. Nothing here checks that
		/// sgd_lowest_step stays at or below sgd_highest_step.
		/// </summary>
		byte? f____sgd_lowest_step;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sgd_lowest_step")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public byte? sgd_lowest_step {
			get { return f____sgd_lowest_step; }
			set {
				// The byte? comparer ranks null below 0, so replacing null with 0 is treated as a
				// change.
				if(Comparer<byte?>.Default.Compare(f____sgd_lowest_step, value) != 0)
				{
					OnPropertyChanging("sgd_lowest_step");
					f____sgd_lowest_step = value;
					OnPropertyChanged("sgd_lowest_step");
				}
			}
		}
		byte? f____sgd_highest_step;
		[global::BranoMex.DataAbstract.Linq.FieldNameAttribute("sgd_highest_step")]
		[global::BranoMex.DataAbstract.Linq.DataTypeAttribute(global::BranoMex.DataAbstract.Schema.DataType.Byte)]
		[global::BranoMex.DataAbstract.Linq.LogChanges]
		public byte? sgd_highest_step {
			get { return f____sgd_highest_step; }
			set {
				if(Comparer<byte?>.Default.Compare(f____sgd_highest_step, value) != 0)
				{
					OnPropertyChanging("sgd_highest_step");
					f____sgd_highest_step = value;
					OnPropertyChanged("sgd_highest_step");
				}
			}
		}
		public object Clone()
		{
			// Field-by-field copy that bypasses the setters, so building the snapshot raises no
			// events on this row or the copy.
			return new vw_salary_grid_step_range {f____sver_id = this.f____sver_id, f____sver_description = this.f____sver_description, f____sgt_id = this.f____sgt_id, f____sgt_grid_code = this.f____sgt_grid_code, f____sgt_description = this.f____sgt_description, f____sgt_inactive_date = this.f____sgt_inactive_date, f____sged_id = this.f____sged_id, f____sged_effective_date = this.f____sged_effective_date, f____sgd_lowest_step = this.f____sgd_lowest_step, f____sgd_highest_step = this.f____sgd_highest_step};
		}
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Suppressed while an edit is open. Subscribers see PropertyChanging for each change
		/// during the edit but no PropertyChanged, even after EndUpdate.
		/// </summary>
		protected void OnPropertyChanged(string parameterName)
		{
			if(PropertyChanged != null && m____OldValues == null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}

		protected void OnPropertyChanging(string parameterName)
		{
			if(PropertyChanging != null)
			{
				PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		public void BeginUpdate()
		{
			// Snapshots the current values; a second call before EndUpdate or CancelUpdate
			// overwrites the first before-image.
			m____OldValues = Clone() as vw_salary_grid_step_range;
		}
		public void EndUpdate(global::BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
		{
			// UpdateRow receives the snapshot as the old row and this object as the new one. The
			// snapshot is cleared only once that call returns without throwing.
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		public void CancelUpdate()
		{
			// Clears the snapshot without restoring any values, leaving edits in place and turning
			// PropertyChanged back on for later changes.
			m____OldValues = null;
		}
	}
}
