/*
 * Holds one vendor record as an in-memory object whose properties raise change notifications and
 * whose edits can be grouped for a data adapter. Each setter compares the new value with the
 * stored field. Only when they differ does it raise PropertyChanging, store the value and call
 * OnPropertyChanged. BeginUpdate stores a field-by-field copy in m____OldValues, and while that
 * copy exists PropertyChanged is held back but PropertyChanging still fires. EndUpdate hands the
 * copy and the current object to LinqDataAdapter.UpdateRow and then clears the copy. CancelUpdate
 * clears the copy without touching the current values.
 */
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;
using System;
using System.Collections.Generic;
using System.ComponentModel;


namespace BranoVan
{
	[TableName("es_ct_vendors")]
	public class es_ct_vendors : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Snapshot taken by BeginUpdate; null means no update is open. Its being non-null is what
		/// mutes PropertyChanged. Clone never sets it, so a copy starts with no open update.
		/// </summary>
		private es_ct_vendors m____OldValues;
		
		/// <summary>
		/// These backing fields are read and written by the properties below and copied one by one
		/// in Clone. A field added here must also be added to Clone, or the snapshot passed to
		/// UpdateRow will hold that field's default value.
		/// </summary>
		private Int32 f____vend_id;
		private String f____vend_vendor_code;
		private String f____vend_vendor_name;
		private String f____vend_combined_description;
		private String f____vend_alias;
		private String f____vend_contact_name;
		private String f____vend_contact_name2;
		private String f____vend_contact_name3;
		private String f____vend_phone;
		private String f____vend_phone_name2;
		private String f____vend_phone_name3;
		private String f____vend_email_address;
		private String f____vend_email2_address;
		private String f____vend_email3_address;
		private String f____vend_address_1;
		private String f____vend_address_2;
		private String f____vend_city;
		private String f____vend_province;
		private String f____vend_postal;
		private String f____vend_country;
		private String f____vend_location;
		private String f____vend_url_address;
		private Boolean f____vend_inactive;
		private String f____vend_add_user;
		/// <summary>
		/// vend_add_date is a non-nullable DateTime, so a new instance holds DateTime.MinValue
		/// until it is set, while vend_chg_date starts as null.
		/// </summary>
		private DateTime f____vend_add_date;
		private String f____vend_chg_user;
		private DateTime? f____vend_chg_date;
		
		/// <summary>
		/// Builds the copy by assigning fields directly rather than through the properties, so the
		/// new object raises no events and starts with no subscribers and no snapshot. The copy
		/// shares string references with the source. Because every setter replaces a field rather
		/// than altering an object, later edits to this instance do not show up in the copy.
		/// </summary>
		public Object Clone()
		{
			return new es_ct_vendors
			{
				f____vend_id = this.f____vend_id,
				f____vend_vendor_code = this.f____vend_vendor_code,
				f____vend_vendor_name = this.f____vend_vendor_name,
				f____vend_combined_description = this.f____vend_combined_description,
				f____vend_alias = this.f____vend_alias,
				f____vend_contact_name = this.f____vend_contact_name,
				f____vend_contact_name2 = this.f____vend_contact_name2,
				f____vend_contact_name3 = this.f____vend_contact_name3,
				f____vend_phone = this.f____vend_phone,
				f____vend_phone_name2 = this.f____vend_phone_name2,
				f____vend_phone_name3 = this.f____vend_phone_name3,
				f____vend_email_address = this.f____vend_email_address,
				f____vend_email2_address = this.f____vend_email2_address,
				f____vend_email3_address = this.f____vend_email3_address,
				f____vend_address_1 = this.f____vend_address_1,
				f____vend_address_2 = this.f____vend_address_2,
				f____vend_city = this.f____vend_city,
				f____vend_province = this.f____vend_province,
				f____vend_postal = this.f____vend_postal,
				f____vend_country = this.f____vend_country,
				f____vend_location = this.f____vend_location,
				f____vend_url_address = this.f____vend_url_address,
				f____vend_inactive = this.f____vend_inactive,
				f____vend_add_user = this.f____vend_add_user,
				f____vend_add_date = this.f____vend_add_date,
				f____vend_chg_user = this.f____vend_chg_user,
				f____vend_chg_date = this.f____vend_chg_date,
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raises PropertyChanged only when there is at least one subscriber and no update is open.
		/// Example: after BeginUpdate, setting vend_city from "A" to "B" raises PropertyChanging
		/// for vend_city but not PropertyChanged. After EndUpdate or CancelUpdate notifications
		/// resume, but the suppressed ones are not replayed.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			if (this.PropertyChanged != null)
				if (this.m____OldValues == null)
					this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this ignores m____OldValues, so subscribers hear about pending
		/// changes even while an update is open.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			if (this.PropertyChanging != null)
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
		}
		
		/// <summary>
		/// Opens an update by snapshotting the current values. Calling it again while an update is
		/// open replaces the snapshot with the current, possibly already edited, values.
		/// </summary>
		public void BeginUpdate()
        {
			this.m____OldValues = this.Clone() as es_ct_vendors;
		}
		
		/// <summary>
		/// Passes the snapshot as the old row and this object as the new row to UpdateRow, then
		/// closes the update. BeginUpdate must run first; otherwise the first argument is null. The
		/// snapshot is cleared only after UpdateRow returns, so if it throws, the update stays open
		/// and PropertyChanged stays muted.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			dataAdapter.UpdateRow(this.m____OldValues, this);
			this.m____OldValues = null;
		}
		
		/// <summary>
		/// Closes the update by dropping the snapshot only. Values set since BeginUpdate remain on
		/// this object, and PropertyChanged notifications resume from the next change.
		/// </summary>
		public void CancelUpdate()
		{
			this.m____OldValues = null;
		}
		
		#region Properties
		
		/// <summary>
		/// Every property except vend_combined_description uses the same setter pattern.
		/// Comparer&lt;T&gt;.Default decides whether the value differs, and only then is the field
		/// replaced with events around it, so assigning the same value is a no-op. For Int32 the
		/// comparison is numeric: setting 5 when the field holds 5 does nothing.
		/// </summary>
		[FieldName("vend_id")]
		[DataType(DataType.AutoInc)]
		[PrimaryKey()]
		[LogChanges()]
		public Int32 vend_id
		{
			get{return this.f____vend_id;}
			set
			{
				if (Comparer<Int32>.Default.Compare(this.f____vend_id, value) != 0)
				{
					// PropertyChanging runs while the old value is still in the field, and
					// OnPropertyChanged runs after the store, so handlers read the new value.
					this.OnPropertyChanging("vend_id");
					this.f____vend_id = value;
					this.OnPropertyChanged("vend_id");
				}
			}
		}
		
		/// <summary>
		/// String properties compare with Comparer&lt;String&gt;.Default, which uses
		/// culture-sensitive ordering and treats null as less than any string. For example,
		/// changing null to "" counts as a change and raises both events. Two strings that the
		/// current culture ranks as equal leave the old value in place.
		/// </summary>
		[FieldName("vend_vendor_code")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_vendor_code
		{
			get{return this.f____vend_vendor_code;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_vendor_code, value) != 0)
				{
					this.OnPropertyChanging("vend_vendor_code");
					this.f____vend_vendor_code = value;
					this.OnPropertyChanged("vend_vendor_code");
				}
			}
		}
		
		[FieldName("vend_vendor_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_vendor_name
		{
			get{return this.f____vend_vendor_name;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_vendor_name, value) != 0)
				{
					this.OnPropertyChanging("vend_vendor_name");
					this.f____vend_vendor_name = value;
					this.OnPropertyChanged("vend_vendor_name");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other properties, this setter stores the value unconditionally and raises
		/// neither event, so assigning it never notifies subscribers, even outside an update.
		/// </summary>
		[FieldName("vend_combined_description")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		[ServerAutoRefresh()]
        public String vend_combined_description
		{
			get{return this.f____vend_combined_description;}
			set
			{
				this.f____vend_combined_description = value;
			}
		}
		
		[FieldName("vend_alias")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_alias
		{
			get{return this.f____vend_alias;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_alias, value) != 0)
				{
					this.OnPropertyChanging("vend_alias");
					this.f____vend_alias = value;
					this.OnPropertyChanged("vend_alias");
				}
			}
		}
		
		[FieldName("vend_contact_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_contact_name
		{
			get{return this.f____vend_contact_name;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_contact_name, value) != 0)
				{
					this.OnPropertyChanging("vend_contact_name");
					this.f____vend_contact_name = value;
					this.OnPropertyChanged("vend_contact_name");
				}
			}
		}
		
		[FieldName("vend_contact_name2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_contact_name2
		{
			get{return this.f____vend_contact_name2;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_contact_name2, value) != 0)
				{
					this.OnPropertyChanging("vend_contact_name2");
					this.f____vend_contact_name2 = value;
					this.OnPropertyChanged("vend_contact_name2");
				}
			}
		}
		
		[FieldName("vend_contact_name3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_contact_name3
		{
			get{return this.f____vend_contact_name3;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_contact_name3, value) != 0)
				{
					this.OnPropertyChanging("vend_contact_name3");
					this.f____vend_contact_name3 = value;
					this.OnPropertyChanged("vend_contact_name3");
				}
			}
		}
		
		[FieldName("vend_phone")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_phone
		{
			get{return this.f____vend_phone;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_phone, value) != 0)
				{
					this.OnPropertyChanging("vend_phone");
					this.f____vend_phone = value;
					this.OnPropertyChanged("vend_phone");
				}
			}
		}
		
		[FieldName("vend_phone_name2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_phone_name2
		{
			get{return this.f____vend_phone_name2;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_phone_name2, value) != 0)
				{
					this.OnPropertyChanging("vend_phone_name2");
					this.f____vend_phone_name2 = value;
					this.OnPropertyChanged("vend_phone_name2");
				}
			}
		}
		
		[FieldName("vend_phone_name3")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_phone_name3
		{
			get{return this.f____vend_phone_name3;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_phone_name3, value) != 0)
				{
					this.OnPropertyChanging("vend_phone_name3");
					this.f____vend_phone_name3 = value;
					this.OnPropertyChanged("vend_phone_name3");
				}
			}
		}
		
		[FieldName("vend_email_address")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_email_address
		{
			get{return this.f____vend_email_address;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_email_address, value) != 0)
				{
					this.OnPropertyChanging("vend_email_address");
					this.f____vend_email_address = value;
					this.OnPropertyChanged("vend_email_address");
				}
			}
		}
		
		[FieldName("vend_email2_address")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_email2_address
		{
			get{return this.f____vend_email2_address;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_email2_address, value) != 0)
				{
					this.OnPropertyChanging("vend_email2_address");
					this.f____vend_email2_address = value;
					this.OnPropertyChanged("vend_email2_address");
				}
			}
		}
		
		[FieldName("vend_email3_address")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_email3_address
		{
			get{return this.f____vend_email3_address;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_email3_address, value) != 0)
				{
					this.OnPropertyChanging("vend_email3_address");
					this.f____vend_email3_address = value;
					this.OnPropertyChanged("vend_email3_address");
				}
			}
		}
		
		[FieldName("vend_address_1")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_address_1
		{
			get{return this.f____vend_address_1;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_address_1, value) != 0)
				{
					this.OnPropertyChanging("vend_address_1");
					this.f____vend_address_1 = value;
					this.OnPropertyChanged("vend_address_1");
				}
			}
		}
		
		[FieldName("vend_address_2")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_address_2
		{
			get{return this.f____vend_address_2;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_address_2, value) != 0)
				{
					this.OnPropertyChanging("vend_address_2");
					this.f____vend_address_2 = value;
					this.OnPropertyChanged("vend_address_2");
				}
			}
		}
		
		[FieldName("vend_city")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_city
		{
			get{return this.f____vend_city;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_city, value) != 0)
				{
					this.OnPropertyChanging("vend_city");
					this.f____vend_city = value;
					this.OnPropertyChanged("vend_city");
				}
			}
		}
		
		[FieldName("vend_province")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_province
		{
			get{return this.f____vend_province;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_province, value) != 0)
				{
					this.OnPropertyChanging("vend_province");
					this.f____vend_province = value;
					this.OnPropertyChanged("vend_province");
				}
			}
		}
		
		[FieldName("vend_postal")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_postal
		{
			get{return this.f____vend_postal;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_postal, value) != 0)
				{
					this.OnPropertyChanging("vend_postal");
					this.f____vend_postal = value;
					this.OnPropertyChanged("vend_postal");
				}
			}
		}
		
		[FieldName("vend_country")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_country
		{
			get{return this.f____vend_country;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_country, value) != 0)
				{
					this.OnPropertyChanging("vend_country");
					this.f____vend_country = value;
					this.OnPropertyChanged("vend_country");
				}
			}
		}
		
		[FieldName("vend_location")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_location
		{
			get{return this.f____vend_location;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_location, value) != 0)
				{
					this.OnPropertyChanging("vend_location");
					this.f____vend_location = value;
					this.OnPropertyChanged("vend_location");
				}
			}
		}
		
		[FieldName("vend_url_address")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_url_address
		{
			get{return this.f____vend_url_address;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_url_address, value) != 0)
				{
					this.OnPropertyChanging("vend_url_address");
					this.f____vend_url_address = value;
					this.OnPropertyChanged("vend_url_address");
				}
			}
		}
		
		/// <summary>
		/// Boolean comparison orders false before true, so flipping false to true raises both
		/// events, while assigning the same value raises none.
		/// </summary>
		[FieldName("vend_inactive")]
		[DataType(DataType.Boolean)]
		[LogChanges()]
		public Boolean vend_inactive
		{
			get{return this.f____vend_inactive;}
			set
			{
				if (Comparer<Boolean>.Default.Compare(this.f____vend_inactive, value) != 0)
				{
					this.OnPropertyChanging("vend_inactive");
					this.f____vend_inactive = value;
					this.OnPropertyChanged("vend_inactive");
				}
			}
		}
		
		[FieldName("vend_add_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_add_user
		{
			get{return this.f____vend_add_user;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_add_user, value) != 0)
				{
					this.OnPropertyChanging("vend_add_user");
					this.f____vend_add_user = value;
					this.OnPropertyChanged("vend_add_user");
				}
			}
		}
		
		/// <summary>
		/// DateTime comparison uses only the tick count and ignores DateTimeKind. For example, if
		/// the field holds a Local value and a Utc value with the same ticks is assigned, Compare
		/// returns 0 and the field keeps its Local kind.
		/// </summary>
		[FieldName("vend_add_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime vend_add_date
		{
			get{return this.f____vend_add_date;}
			set
			{
				if (Comparer<DateTime>.Default.Compare(this.f____vend_add_date, value) != 0)
				{
					this.OnPropertyChanging("vend_add_date");
					this.f____vend_add_date = value;
					this.OnPropertyChanged("vend_add_date");
				}
			}
		}
		
		[FieldName("vend_chg_user")]
		[DataType(DataType.WideString)]
		[LogChanges()]
		public String vend_chg_user
		{
			get{return this.f____vend_chg_user;}
			set
			{
				if (Comparer<String>.Default.Compare(this.f____vend_chg_user, value) != 0)
				{
					this.OnPropertyChanging("vend_chg_user");
					this.f____vend_chg_user = value;
					this.OnPropertyChanged("vend_chg_user");
				}
			}
		}
		
		/// <summary>
		/// Comparer&lt;DateTime?&gt;.Default treats null as less than any date and compares two
		/// non-null values by ticks. Setting null over a date, or a date over null, raises both
		/// events, while null over null does nothing.
		/// </summary>
		[FieldName("vend_chg_date")]
		[DataType(DataType.DateTime)]
		[LogChanges()]
		public DateTime? vend_chg_date
		{
			get{return this.f____vend_chg_date;}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(this.f____vend_chg_date, value) != 0)
				{
					this.OnPropertyChanging("vend_chg_date");
					this.f____vend_chg_date = value;
					this.OnPropertyChanged("vend_chg_date");
				}
			}
		}
		#endregion
	}
}
