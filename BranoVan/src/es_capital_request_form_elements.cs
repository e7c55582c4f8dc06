/*
 * Maps one row of the es_capital_request_form_elements table to an object whose properties carry
 * column-name, data-type and change-logging attributes for the BranoMex.DataAbstract LINQ layer.
 * Each property setter compares the incoming value with its backing field. Only when they differ
 * does it raise PropertyChanging, store the value and raise PropertyChanged. An edit session
 * starts with BeginUpdate, which keeps a Clone snapshot in m____OldValues and silences
 * PropertyChanged. EndUpdate then hands that snapshot and the current object to the adapter's
 * UpdateRow and clears it, while CancelUpdate clears it without sending anything.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Reflection.Emit;
using BranoMex.DataAbstract;
using BranoMex.DataAbstract.Linq;
using BranoMex.DataAbstract.Schema;

#pragma warning disable 1591
namespace BranoVan
{
	#region es_capital_request_form_elements
	/// <summary>
	/// The TableName attribute binds the class to its table, and each property's FieldName
	/// attribute binds it to a column. A new instance starts with zero, false, null or
	/// DateTime.MinValue in every column until it is filled.
	/// </summary>
	[BranoMex.DataAbstract.Linq.TableName("es_capital_request_form_elements")]
	public class es_capital_request_form_elements : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		/// <summary>
		/// Builds a field-by-field copy by assigning the private backing fields directly, so no
		/// setter runs and neither the copy nor the source raises change events. Event subscribers
		/// and the m____OldValues snapshot are not carried over, so a clone starts outside any edit
		/// session.
		/// </summary>
		public object Clone()
		{
			// Strings are copied as references. Because strings are immutable, a later property
			// set on either object never alters the other.
			return new es_capital_request_form_elements
			{
				f____crfe_id = f____crfe_id,
				f____crfe_crf_id = f____crfe_crf_id,
				f____crfe_dt_id = f____crfe_dt_id,
				f____crfe_tbld_id = f____crfe_tbld_id,
				f____crfe_row_index = f____crfe_row_index,
				f____crfe_col_index = f____crfe_col_index,
				f____crfe_col_span = f____crfe_col_span,
				f____crfe_item_text_align_mode = f____crfe_item_text_align_mode,
				f____crfe_item_text_option_halign = f____crfe_item_text_option_halign,
				f____crfe_item_text_location = f____crfe_item_text_location,
				f____crfe_hide_item_caption = f____crfe_hide_item_caption,
				f____crfe_bold_item_caption = f____crfe_bold_item_caption,
				f____crfe_auto_size_in_lc = f____crfe_auto_size_in_lc,
				f____crfe_control_name = f____crfe_control_name,
				f____crfe_caption = f____crfe_caption,
				f____crfe_control_type = f____crfe_control_type,
				f____crfe_is_required = f____crfe_is_required,
				f____crfe_default_value = f____crfe_default_value,
				f____crfe_lookup_table = f____crfe_lookup_table,
				f____crfe_items = f____crfe_items,
				f____crfe_min_value = f____crfe_min_value,
				f____crfe_max_value = f____crfe_max_value,
				f____crfe_max_length = f____crfe_max_length,
				f____crfe_edit_mask = f____crfe_edit_mask,
				f____crfe_display_mask = f____crfe_display_mask,
				f____crfe_inactive = f____crfe_inactive,
				f____crfe_add_user = f____crfe_add_user,
				f____crfe_add_date = f____crfe_add_date,
				f____crfe_chg_user = f____crfe_chg_user,
				f____crfe_chg_date = f____crfe_chg_date,
			};
		}

		#region INotiftPropertyChanged/ing Members

		/// <summary>
		/// Raised after a value is stored, except while an edit session is open; see
		/// OnPropertyChanged.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raised before a value is stored, so handlers still read the old value. Unlike
		/// PropertyChanged, it fires inside edit sessions too.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Called by every setter after the backing field has been written, with the property name
		/// as the argument.
		/// </summary>
		protected void OnPropertyChanged(String parameterName)
		{
			// The delegate is read into a local once, so a handler unsubscribing between the null
			// test and the call cannot turn the invocation into a null call.
			var h = PropertyChanged;
			// A non-null m____OldValues means BeginUpdate is active. Changed notifications are
			// dropped during that time and are not replayed after EndUpdate or CancelUpdate.
			if (h != null && m____OldValues == null)
				h(this, new PropertyChangedEventArgs(parameterName));
		}

		/// <summary>
		/// Called by every setter just before the backing field is overwritten; the event is not
		/// suppressed during edit sessions.
		/// </summary>
		protected void OnPropertyChanging(String parameterName)
		{
			// Copies the delegate into a local for the same reason as in OnPropertyChanged.
			var h = PropertyChanging;
			if (h != null)
				h(this, new PropertyChangingEventArgs(parameterName));
		}

		#endregion

		#region Update Helpers
		/// <summary>
		/// Opens an edit session by storing a snapshot of the current values. Calling it again
		/// before EndUpdate or CancelUpdate replaces the snapshot with the values as they are at
		/// that moment, so the earlier originals are lost.
		/// </summary>
		public void BeginUpdate()
		{
			// Clone returns this same type, so the as-cast yields the snapshot rather than null.
			m____OldValues = Clone() as es_capital_request_form_elements;
		}
		/// <summary>
		/// Closes an edit session by passing the before-image and the current object to
		/// dataAdapter.UpdateRow, which receives both states of the row. A null dataAdapter throws
		/// before the snapshot is cleared.
		/// </summary>
		public void EndUpdate(LinqDataAdapter dataAdapter)
		{
			// m____OldValues is handed over as it stands. Without a prior BeginUpdate it is null
			// at this point.
			dataAdapter.UpdateRow(m____OldValues, this);
			// Cleared only after UpdateRow returns. If UpdateRow throws, the snapshot remains and
			// PropertyChanged stays silenced until EndUpdate succeeds or CancelUpdate is called.
			m____OldValues = null;
		}
		/// <summary>
		/// Ends an edit session without contacting the adapter. Field values changed during the
		/// session are not rolled back, and the PropertyChanged events dropped during the session
		/// are not raised.
		/// </summary>
		public void CancelUpdate()
		{
			// Dropping the snapshot is the whole effect; the current values stay as edited.
			m____OldValues = null;
		}
		/// <summary>
		/// Holds the before-image for the open edit session and is null outside one.
		/// OnPropertyChanged tests it to decide whether to notify.
		/// </summary>
		private es_capital_request_form_elements m____OldValues;
		#endregion


		/// <summary>
		/// The AutoInc and PrimaryKey attributes mark this column as the key. A new instance holds
		/// 0 here until a value is assigned.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("crfe_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.AutoInc)]
		[PrimaryKey]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 crfe_id
		{
			get
			{
				return f____crfe_id;
			}
			set
			{
				// This comparison pattern is repeated in every setter. Assigning a value that
				// Comparer<T>.Default reports as equal returns without events, so repeated
				// identical assignments cost nothing and notify no one.
				if (Comparer<Int32>.Default.Compare(f____crfe_id, value) != 0)
				{
					// The Changing event precedes the write and the Changed event follows it.
					// Handlers on either side rely on this order to see the old value and then the
					// new one.
					OnPropertyChanging("crfe_id");
					f____crfe_id = value;
					OnPropertyChanged("crfe_id");
				}
			}
		}
		/// <summary>
		/// Backing fields are written directly only by the setters and by Clone.
		/// </summary>
		private Int32 f____crfe_id;


		/// <summary>
		/// The Relation attribute ties this value to crf_id in es_capital_request_forms. Being a
		/// non-nullable Int32, it cannot express a missing parent: 0 is the value on a new
		/// instance.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_capital_request_forms", "crf_id")]
		[BranoMex.DataAbstract.Linq.FieldName("crfe_crf_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 crfe_crf_id
		{
			get
			{
				return f____crfe_crf_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____crfe_crf_id, value) != 0)
				{
					OnPropertyChanging("crfe_crf_id");
					f____crfe_crf_id = value;
					OnPropertyChanged("crfe_crf_id");
				}
			}
		}
		private Int32 f____crfe_crf_id;


		/// <summary>
		/// Relates to dt_id in es_sys_data_types. Like crfe_crf_id, it is non-nullable and starts
		/// at 0.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_sys_data_types", "dt_id")]
		[BranoMex.DataAbstract.Linq.FieldName("crfe_dt_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int32 crfe_dt_id
		{
			get
			{
				return f____crfe_dt_id;
			}
			set
			{
				if (Comparer<Int32>.Default.Compare(f____crfe_dt_id, value) != 0)
				{
					OnPropertyChanging("crfe_dt_id");
					f____crfe_dt_id = value;
					OnPropertyChanged("crfe_dt_id");
				}
			}
		}
		private Int32 f____crfe_dt_id;


		/// <summary>
		/// Relates to tbld_id in es_sys_tables_detail. Unlike the other two relations it is
		/// nullable, so a row can carry no link here.
		/// </summary>
		[BranoMex.DataAbstract.Linq.Relation("es_sys_tables_detail", "tbld_id")]
		[BranoMex.DataAbstract.Linq.FieldName("crfe_tbld_id")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int32? crfe_tbld_id
		{
			get
			{
				return f____crfe_tbld_id;
			}
			set
			{
				// For nullable values Comparer<T?>.Default treats two nulls as equal and null as
				// less than any value. Changing between null and 5 therefore counts as a change,
				// while null to null does not.
				if (Comparer<Int32?>.Default.Compare(f____crfe_tbld_id, value) != 0)
				{
					OnPropertyChanging("crfe_tbld_id");
					f____crfe_tbld_id = value;
					OnPropertyChanged("crfe_tbld_id");
				}
			}
		}
		private Int32? f____crfe_tbld_id;


		/// <summary>
		/// SmallInt maps to Int16, so the stored index is limited to -32768 through 32767.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("crfe_row_index")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int16 crfe_row_index
		{
			get
			{
				return f____crfe_row_index;
			}
			set
			{
				if (Comparer<Int16>.Default.Compare(f____crfe_row_index, value) != 0)
				{
					OnPropertyChanging("crfe_row_index");
					f____crfe_row_index = value;
					OnPropertyChanged("crfe_row_index");
				}
			}
		}
		private Int16 f____crfe_row_index;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_col_index")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int16 crfe_col_index
		{
			get
			{
				return f____crfe_col_index;
			}
			set
			{
				if (Comparer<Int16>.Default.Compare(f____crfe_col_index, value) != 0)
				{
					OnPropertyChanging("crfe_col_index");
					f____crfe_col_index = value;
					OnPropertyChanged("crfe_col_index");
				}
			}
		}
		private Int16 f____crfe_col_index;


		/// <summary>
		/// Byte holds 0 through 255; crfe_item_text_option_halign and crfe_item_text_location share
		/// that range.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("crfe_col_span")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Byte crfe_col_span
		{
			get
			{
				return f____crfe_col_span;
			}
			set
			{
				if (Comparer<Byte>.Default.Compare(f____crfe_col_span, value) != 0)
				{
					OnPropertyChanging("crfe_col_span");
					f____crfe_col_span = value;
					OnPropertyChanged("crfe_col_span");
				}
			}
		}
		private Byte f____crfe_col_span;


		/// <summary>
		/// Boolean comparison orders false before true, so any flip between the two raises both
		/// events.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("crfe_item_text_align_mode")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Boolean crfe_item_text_align_mode
		{
			get
			{
				return f____crfe_item_text_align_mode;
			}
			set
			{
				if (Comparer<Boolean>.Default.Compare(f____crfe_item_text_align_mode, value) != 0)
				{
					OnPropertyChanging("crfe_item_text_align_mode");
					f____crfe_item_text_align_mode = value;
					OnPropertyChanged("crfe_item_text_align_mode");
				}
			}
		}
		private Boolean f____crfe_item_text_align_mode;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_item_text_option_halign")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Byte crfe_item_text_option_halign
		{
			get
			{
				return f____crfe_item_text_option_halign;
			}
			set
			{
				if (Comparer<Byte>.Default.Compare(f____crfe_item_text_option_halign, value) != 0)
				{
					OnPropertyChanging("crfe_item_text_option_halign");
					f____crfe_item_text_option_halign = value;
					OnPropertyChanged("crfe_item_text_option_halign");
				}
			}
		}
		private Byte f____crfe_item_text_option_halign;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_item_text_location")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Byte crfe_item_text_location
		{
			get
			{
				return f____crfe_item_text_location;
			}
			set
			{
				if (Comparer<Byte>.Default.Compare(f____crfe_item_text_location, value) != 0)
				{
					OnPropertyChanging("crfe_item_text_location");
					f____crfe_item_text_location = value;
					OnPropertyChanged("crfe_item_text_location");
				}
			}
		}
		private Byte f____crfe_item_text_location;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_hide_item_caption")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Boolean crfe_hide_item_caption
		{
			get
			{
				return f____crfe_hide_item_caption;
			}
			set
			{
				if (Comparer<Boolean>.Default.Compare(f____crfe_hide_item_caption, value) != 0)
				{
					OnPropertyChanging("crfe_hide_item_caption");
					f____crfe_hide_item_caption = value;
					OnPropertyChanged("crfe_hide_item_caption");
				}
			}
		}
		private Boolean f____crfe_hide_item_caption;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_bold_item_caption")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Boolean crfe_bold_item_caption
		{
			get
			{
				return f____crfe_bold_item_caption;
			}
			set
			{
				if (Comparer<Boolean>.Default.Compare(f____crfe_bold_item_caption, value) != 0)
				{
					OnPropertyChanging("crfe_bold_item_caption");
					f____crfe_bold_item_caption = value;
					OnPropertyChanged("crfe_bold_item_caption");
				}
			}
		}
		private Boolean f____crfe_bold_item_caption;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_auto_size_in_lc")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Boolean crfe_auto_size_in_lc
		{
			get
			{
				return f____crfe_auto_size_in_lc;
			}
			set
			{
				if (Comparer<Boolean>.Default.Compare(f____crfe_auto_size_in_lc, value) != 0)
				{
					OnPropertyChanging("crfe_auto_size_in_lc");
					f____crfe_auto_size_in_lc = value;
					OnPropertyChanged("crfe_auto_size_in_lc");
				}
			}
		}
		private Boolean f____crfe_auto_size_in_lc;


		/// <summary>
		/// String setters compare with Comparer&lt;String&gt;.Default, which uses culture-sensitive
		/// comparison. Two strings that differ in their characters but compare as equal under the
		/// current culture are treated as unchanged and the new text is not stored. A null and an
		/// empty string differ, because null compares less than any string.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("crfe_control_name")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public String crfe_control_name
		{
			get
			{
				return f____crfe_control_name;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____crfe_control_name, value) != 0)
				{
					OnPropertyChanging("crfe_control_name");
					f____crfe_control_name = value;
					OnPropertyChanged("crfe_control_name");
				}
			}
		}
		private String f____crfe_control_name;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_caption")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public String crfe_caption
		{
			get
			{
				return f____crfe_caption;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____crfe_caption, value) != 0)
				{
					OnPropertyChanging("crfe_caption");
					f____crfe_caption = value;
					OnPropertyChanged("crfe_caption");
				}
			}
		}
		private String f____crfe_caption;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_control_type")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public String crfe_control_type
		{
			get
			{
				return f____crfe_control_type;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____crfe_control_type, value) != 0)
				{
					OnPropertyChanging("crfe_control_type");
					f____crfe_control_type = value;
					OnPropertyChanged("crfe_control_type");
				}
			}
		}
		private String f____crfe_control_type;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_is_required")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Boolean crfe_is_required
		{
			get
			{
				return f____crfe_is_required;
			}
			set
			{
				if (Comparer<Boolean>.Default.Compare(f____crfe_is_required, value) != 0)
				{
					OnPropertyChanging("crfe_is_required");
					f____crfe_is_required = value;
					OnPropertyChanged("crfe_is_required");
				}
			}
		}
		private Boolean f____crfe_is_required;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_default_value")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public String crfe_default_value
		{
			get
			{
				return f____crfe_default_value;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____crfe_default_value, value) != 0)
				{
					OnPropertyChanging("crfe_default_value");
					f____crfe_default_value = value;
					OnPropertyChanged("crfe_default_value");
				}
			}
		}
		private String f____crfe_default_value;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_lookup_table")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public String crfe_lookup_table
		{
			get
			{
				return f____crfe_lookup_table;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____crfe_lookup_table, value) != 0)
				{
					OnPropertyChanging("crfe_lookup_table");
					f____crfe_lookup_table = value;
					OnPropertyChanged("crfe_lookup_table");
				}
			}
		}
		private String f____crfe_lookup_table;


		/// <summary>
		/// Marked as WideMemo rather than WideString at the column level, while the property type
		/// is the same String.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("crfe_items")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideMemo)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public String crfe_items
		{
			get
			{
				return f____crfe_items;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____crfe_items, value) != 0)
				{
					OnPropertyChanging("crfe_items");
					f____crfe_items = value;
					OnPropertyChanged("crfe_items");
				}
			}
		}
		private String f____crfe_items;


		/// <summary>
		/// Decimal comparison ignores scale: when the field holds 1.0 and 1.00 is assigned, Compare
		/// returns 0. The setter then returns early and the field keeps 1.0 with its original
		/// scale. The same holds for crfe_max_value.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("crfe_min_value")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Decimal? crfe_min_value
		{
			get
			{
				return f____crfe_min_value;
			}
			set
			{
				if (Comparer<Decimal?>.Default.Compare(f____crfe_min_value, value) != 0)
				{
					OnPropertyChanging("crfe_min_value");
					f____crfe_min_value = value;
					OnPropertyChanged("crfe_min_value");
				}
			}
		}
		private Decimal? f____crfe_min_value;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_max_value")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Decimal)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Decimal? crfe_max_value
		{
			get
			{
				return f____crfe_max_value;
			}
			set
			{
				if (Comparer<Decimal?>.Default.Compare(f____crfe_max_value, value) != 0)
				{
					OnPropertyChanging("crfe_max_value");
					f____crfe_max_value = value;
					OnPropertyChanged("crfe_max_value");
				}
			}
		}
		private Decimal? f____crfe_max_value;


		/// <summary>
		/// Nullable Int32, so null is distinct from a length of 0 as far as the setter's comparison
		/// is concerned.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("crfe_max_length")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Int32? crfe_max_length
		{
			get
			{
				return f____crfe_max_length;
			}
			set
			{
				if (Comparer<Int32?>.Default.Compare(f____crfe_max_length, value) != 0)
				{
					OnPropertyChanging("crfe_max_length");
					f____crfe_max_length = value;
					OnPropertyChanged("crfe_max_length");
				}
			}
		}
		private Int32? f____crfe_max_length;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_edit_mask")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public String crfe_edit_mask
		{
			get
			{
				return f____crfe_edit_mask;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____crfe_edit_mask, value) != 0)
				{
					OnPropertyChanging("crfe_edit_mask");
					f____crfe_edit_mask = value;
					OnPropertyChanged("crfe_edit_mask");
				}
			}
		}
		private String f____crfe_edit_mask;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_display_mask")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public String crfe_display_mask
		{
			get
			{
				return f____crfe_display_mask;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____crfe_display_mask, value) != 0)
				{
					OnPropertyChanging("crfe_display_mask");
					f____crfe_display_mask = value;
					OnPropertyChanged("crfe_display_mask");
				}
			}
		}
		private String f____crfe_display_mask;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_inactive")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public Boolean crfe_inactive
		{
			get
			{
				return f____crfe_inactive;
			}
			set
			{
				if (Comparer<Boolean>.Default.Compare(f____crfe_inactive, value) != 0)
				{
					OnPropertyChanging("crfe_inactive");
					f____crfe_inactive = value;
					OnPropertyChanged("crfe_inactive");
				}
			}
		}
		private Boolean f____crfe_inactive;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public String crfe_add_user
		{
			get
			{
				return f____crfe_add_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____crfe_add_user, value) != 0)
				{
					OnPropertyChanging("crfe_add_user");
					f____crfe_add_user = value;
					OnPropertyChanged("crfe_add_user");
				}
			}
		}
		private String f____crfe_add_user;


		/// <summary>
		/// Non-nullable, so a new instance holds DateTime.MinValue here until it is assigned.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("crfe_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime crfe_add_date
		{
			get
			{
				return f____crfe_add_date;
			}
			set
			{
				// DateTime comparison looks only at Ticks and ignores Kind. Assigning a value with
				// the same ticks but a different Kind is treated as no change, and the stored Kind
				// is kept.
				if (Comparer<DateTime>.Default.Compare(f____crfe_add_date, value) != 0)
				{
					OnPropertyChanging("crfe_add_date");
					f____crfe_add_date = value;
					OnPropertyChanged("crfe_add_date");
				}
			}
		}
		private DateTime f____crfe_add_date;


		[BranoMex.DataAbstract.Linq.FieldName("crfe_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public String crfe_chg_user
		{
			get
			{
				return f____crfe_chg_user;
			}
			set
			{
				if (Comparer<String>.Default.Compare(f____crfe_chg_user, value) != 0)
				{
					OnPropertyChanging("crfe_chg_user");
					f____crfe_chg_user = value;
					OnPropertyChanged("crfe_chg_user");
				}
			}
		}
		private String f____crfe_chg_user;


		/// <summary>
		/// Nullable, so a row can carry no value here, unlike crfe_add_date, which always holds a
		/// DateTime.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("crfe_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges]
		public DateTime? crfe_chg_date
		{
			get
			{
				return f____crfe_chg_date;
			}
			set
			{
				if (Comparer<DateTime?>.Default.Compare(f____crfe_chg_date, value) != 0)
				{
					OnPropertyChanging("crfe_chg_date");
					f____crfe_chg_date = value;
					OnPropertyChanged("crfe_chg_date");
				}
			}
		}
		/// <summary>
		/// Last of the 30 backing fields that Clone copies. A new column needs a matching property,
		/// backing field and Clone entry, or snapshots taken by BeginUpdate will omit it.
		/// </summary>
		private DateTime? f____crfe_chg_date;



	}
	#endregion

}
