/*
 * Maps one row of the es_dashb_row_rules_template table to an object whose properties carry
 * column-name, data-type and change-logging attributes, with dbrr_id marked as the primary key.
 * Each property setter raises PropertyChanging and PropertyChanged only when the new value
 * compares unequal to the stored one. BeginUpdate snapshots the current fields into a clone,
 * setters then change the live object, and EndUpdate hands the snapshot and the live object to the
 * adapter's UpdateRow before dropping the snapshot, while CancelUpdate just drops it. While a
 * snapshot exists, PropertyChanged is held back but PropertyChanging still fires.
 */
namespace BranoVan {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	[BranoMex.DataAbstract.Linq.TableName("es_dashb_row_rules_template")]
	public class es_dashb_row_rules_template : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging {
		/// <summary>
		/// Snapshot of the field values taken by BeginUpdate. A non-null value marks an edit in
		/// progress and silences OnPropertyChanged, and EndUpdate or CancelUpdate resets it to
		/// null.
		/// </summary>
		private es_dashb_row_rules_template m____OldValues;
		
		/// <summary>
		/// Backing fields, one per mapped column, written only by the matching property setter or
		/// by Clone's initializer on a new instance.
		/// </summary>
		private int f____dbrr_id;
		private int f____dbrr_dbro_id;
		private int f____dbrr_dbcd_id;
		private int f____dbrr_dbma_id;
		private System.Nullable<int> f____dbrr_rule_id;
		private System.Nullable<int> f____dbrr_source_id;
		private short f____dbrr_seq;
		private string f____dbrr_calc_code;
		private System.Nullable<byte> f____dbrr_font_size;
		private System.Nullable<int> f____dbrr_color;
		private bool f____dbrr_bold;
		private bool f____dbrr_underline;
		private bool f____dbrr_italic;
		private bool f____dbrr_strikeout;
		private bool f____dbrr_suppress;
		private string f____dbrr_add_user;
		private DateTime f____dbrr_add_date;
		private string f____dbrr_chg_user;
		private System.Nullable<DateTime> f____dbrr_chg_date;
		
		/// <summary>
		/// Copies every column field into a new instance. Strings are shared by reference, which
		/// cannot leak later edits because strings are immutable. The copy gets no event
		/// subscribers and no snapshot of its own, so it serves as a plain holder of the old
		/// values.
		/// </summary>
		public object Clone() {
			return new es_dashb_row_rules_template() {f____dbrr_id=this.f____dbrr_id, f____dbrr_dbro_id=this.f____dbrr_dbro_id, f____dbrr_dbcd_id=this.f____dbrr_dbcd_id, f____dbrr_dbma_id=this.f____dbrr_dbma_id, f____dbrr_rule_id=this.f____dbrr_rule_id, f____dbrr_source_id=this.f____dbrr_source_id, f____dbrr_seq=this.f____dbrr_seq, f____dbrr_calc_code=this.f____dbrr_calc_code, f____dbrr_font_size=this.f____dbrr_font_size, f____dbrr_color=this.f____dbrr_color, f____dbrr_bold=this.f____dbrr_bold, f____dbrr_underline=this.f____dbrr_underline, f____dbrr_italic=this.f____dbrr_italic, f____dbrr_strikeout=this.f____dbrr_strikeout, f____dbrr_suppress=this.f____dbrr_suppress, f____dbrr_add_user=this.f____dbrr_add_user, f____dbrr_add_date=this.f____dbrr_add_date, f____dbrr_chg_user=this.f____dbrr_chg_user, f____dbrr_chg_date=this.f____dbrr_chg_date};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Fires after a value is stored, but not between BeginUpdate and EndUpdate or
		/// CancelUpdate. Neither of those raises a catch-up notification when the edit ends, so
		/// listeners must re-read the properties themselves.
		/// </summary>
		protected void OnPropertyChanged(string parameterName) {
			if ((this.PropertyChanged != null) 
						&& (m____OldValues == null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Unlike OnPropertyChanged, this is not gated on the snapshot, so a change made during an
		/// edit produces PropertyChanging with no matching PropertyChanged.
		/// </summary>
		protected void OnPropertyChanging(string parameterName) {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
			}
		}
		
		/// <summary>
		/// Calling this again before EndUpdate replaces the snapshot with the current, possibly
		/// already edited, values, and the earlier originals are lost.
		/// </summary>
		public void BeginUpdate() {
			m____OldValues = (this.Clone() as es_dashb_row_rules_template);
		}
		
		/// <summary>
		/// Needs a prior BeginUpdate; otherwise m____OldValues is still null when passed to
		/// UpdateRow. The snapshot is cleared only after UpdateRow returns, so if it throws, the
		/// snapshot and the suppression of PropertyChanged both remain and the caller can retry or
		/// cancel.
		/// </summary>
		public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter) {
			dataAdapter.UpdateRow(m____OldValues, this);
			m____OldValues = null;
		}
		
		/// <summary>
		/// Discards the snapshot without copying it back, so values set since BeginUpdate stay on
		/// the object and PropertyChanged notifications resume for later changes.
		/// </summary>
		public void CancelUpdate() {
			m____OldValues = null;
		}
		
		/// <summary>
		/// The only property with the PrimaryKey attribute. Its value is part of the snapshot, so
		/// changing it during an edit gives UpdateRow differing old and new key values.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.PrimaryKey()]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int dbrr_id {
			get {
				return f____dbrr_id;
			}
			set {
				// Comparer<int>.Default returns 0 for equal values, so assigning 5 over 5 stores
				// nothing and raises no events. Any other value raises PropertyChanging, stores
				// the value, then raises PropertyChanged, in that order, and every setter below
				// follows this pattern.
				if ((Comparer<int>.Default.Compare(f____dbrr_id, value) != 0)) {
					this.OnPropertyChanging("dbrr_id");
					f____dbrr_id = value;
					this.OnPropertyChanged("dbrr_id");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_dbro_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int dbrr_dbro_id {
			get {
				return f____dbrr_dbro_id;
			}
			set {
				if ((Comparer<int>.Default.Compare(f____dbrr_dbro_id, value) != 0)) {
					this.OnPropertyChanging("dbrr_dbro_id");
					f____dbrr_dbro_id = value;
					this.OnPropertyChanged("dbrr_dbro_id");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_dbcd_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int dbrr_dbcd_id {
			get {
				return f____dbrr_dbcd_id;
			}
			set {
				if ((Comparer<int>.Default.Compare(f____dbrr_dbcd_id, value) != 0)) {
					this.OnPropertyChanging("dbrr_dbcd_id");
					f____dbrr_dbcd_id = value;
					this.OnPropertyChanged("dbrr_dbcd_id");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_dbma_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public int dbrr_dbma_id {
			get {
				return f____dbrr_dbma_id;
			}
			set {
				if ((Comparer<int>.Default.Compare(f____dbrr_dbma_id, value) != 0)) {
					this.OnPropertyChanging("dbrr_dbma_id");
					f____dbrr_dbma_id = value;
					this.OnPropertyChanged("dbrr_dbma_id");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_rule_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<int> dbrr_rule_id {
			get {
				return f____dbrr_rule_id;
			}
			set {
				// The default comparer for Nullable<int> treats two nulls as equal and orders null
				// before any number, so setting null over null is a no-op while setting 0 over
				// null counts as a change.
				if ((Comparer<System.Nullable<int>>.Default.Compare(f____dbrr_rule_id, value) != 0)) {
					this.OnPropertyChanging("dbrr_rule_id");
					f____dbrr_rule_id = value;
					this.OnPropertyChanged("dbrr_rule_id");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_source_id")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<int> dbrr_source_id {
			get {
				return f____dbrr_source_id;
			}
			set {
				if ((Comparer<System.Nullable<int>>.Default.Compare(f____dbrr_source_id, value) != 0)) {
					this.OnPropertyChanging("dbrr_source_id");
					f____dbrr_source_id = value;
					this.OnPropertyChanged("dbrr_source_id");
				}
			}
		}
		
		/// <summary>
		/// Mapped as SmallInt and held as a short, so values are limited to -32768 through 32767.
		/// </summary>
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_seq")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.SmallInt)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public short dbrr_seq {
			get {
				return f____dbrr_seq;
			}
			set {
				if ((Comparer<short>.Default.Compare(f____dbrr_seq, value) != 0)) {
					this.OnPropertyChanging("dbrr_seq");
					f____dbrr_seq = value;
					this.OnPropertyChanged("dbrr_seq");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_calc_code")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string dbrr_calc_code {
			get {
				return f____dbrr_calc_code;
			}
			set {
				// Comparer<string>.Default compares using the current culture: null equals null,
				// null differs from an empty string, and two strings the culture ranks as equal
				// leave the old text in place with no events.
				if ((Comparer<string>.Default.Compare(f____dbrr_calc_code, value) != 0)) {
					this.OnPropertyChanging("dbrr_calc_code");
					f____dbrr_calc_code = value;
					this.OnPropertyChanged("dbrr_calc_code");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_font_size")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Byte)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<byte> dbrr_font_size {
			get {
				return f____dbrr_font_size;
			}
			set {
				// A null size equals only null; otherwise the byte type keeps sizes within 0 to
				// 255.
				if ((Comparer<System.Nullable<byte>>.Default.Compare(f____dbrr_font_size, value) != 0)) {
					this.OnPropertyChanging("dbrr_font_size");
					f____dbrr_font_size = value;
					this.OnPropertyChanged("dbrr_font_size");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_color")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<int> dbrr_color {
			get {
				return f____dbrr_color;
			}
			set {
				// Same nullable rule as the id columns: clearing a set color to null is a change,
				// but clearing an already null one is not.
				if ((Comparer<System.Nullable<int>>.Default.Compare(f____dbrr_color, value) != 0)) {
					this.OnPropertyChanging("dbrr_color");
					f____dbrr_color = value;
					this.OnPropertyChanged("dbrr_color");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_bold")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public bool dbrr_bold {
			get {
				return f____dbrr_bold;
			}
			set {
				// Bool comparison orders false before true, so every flip counts as a change and
				// re-setting the same flag does nothing.
				if ((Comparer<bool>.Default.Compare(f____dbrr_bold, value) != 0)) {
					this.OnPropertyChanging("dbrr_bold");
					f____dbrr_bold = value;
					this.OnPropertyChanged("dbrr_bold");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_underline")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public bool dbrr_underline {
			get {
				return f____dbrr_underline;
			}
			set {
				if ((Comparer<bool>.Default.Compare(f____dbrr_underline, value) != 0)) {
					this.OnPropertyChanging("dbrr_underline");
					f____dbrr_underline = value;
					this.OnPropertyChanged("dbrr_underline");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_italic")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public bool dbrr_italic {
			get {
				return f____dbrr_italic;
			}
			set {
				if ((Comparer<bool>.Default.Compare(f____dbrr_italic, value) != 0)) {
					this.OnPropertyChanging("dbrr_italic");
					f____dbrr_italic = value;
					this.OnPropertyChanged("dbrr_italic");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_strikeout")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public bool dbrr_strikeout {
			get {
				return f____dbrr_strikeout;
			}
			set {
				if ((Comparer<bool>.Default.Compare(f____dbrr_strikeout, value) != 0)) {
					this.OnPropertyChanging("dbrr_strikeout");
					f____dbrr_strikeout = value;
					this.OnPropertyChanged("dbrr_strikeout");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_suppress")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Boolean)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public bool dbrr_suppress {
			get {
				return f____dbrr_suppress;
			}
			set {
				// Follows the same flag pattern; during an edit a flip is recorded in the live
				// object and only reaches the database through EndUpdate.
				if ((Comparer<bool>.Default.Compare(f____dbrr_suppress, value) != 0)) {
					this.OnPropertyChanging("dbrr_suppress");
					f____dbrr_suppress = value;
					this.OnPropertyChanged("dbrr_suppress");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_add_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string dbrr_add_user {
			get {
				return f____dbrr_add_user;
			}
			set {
				// Uses the same culture-aware string comparison as dbrr_calc_code.
				if ((Comparer<string>.Default.Compare(f____dbrr_add_user, value) != 0)) {
					this.OnPropertyChanging("dbrr_add_user");
					f____dbrr_add_user = value;
					this.OnPropertyChanged("dbrr_add_user");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_add_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public DateTime dbrr_add_date {
			get {
				return f____dbrr_add_date;
			}
			set {
				// DateTime comparison looks only at the tick count, so a value that differs only
				// in its Kind compares equal and is not stored.
				if ((Comparer<DateTime>.Default.Compare(f____dbrr_add_date, value) != 0)) {
					this.OnPropertyChanging("dbrr_add_date");
					f____dbrr_add_date = value;
					this.OnPropertyChanged("dbrr_add_date");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_chg_user")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.WideString)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public string dbrr_chg_user {
			get {
				return f____dbrr_chg_user;
			}
			set {
				// Uses the same culture-aware string comparison as dbrr_add_user.
				if ((Comparer<string>.Default.Compare(f____dbrr_chg_user, value) != 0)) {
					this.OnPropertyChanging("dbrr_chg_user");
					f____dbrr_chg_user = value;
					this.OnPropertyChanged("dbrr_chg_user");
				}
			}
		}
		
		[BranoMex.DataAbstract.Linq.FieldName("dbrr_chg_date")]
		[BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.DateTime)]
		[BranoMex.DataAbstract.Linq.LogChanges()]
		public System.Nullable<DateTime> dbrr_chg_date {
			get {
				return f____dbrr_chg_date;
			}
			set {
				// Uses the same tick-only comparison as dbrr_add_date; null equals only null and
				// orders before any date, so the first assignment of a change date always
				// registers.
				if ((Comparer<System.Nullable<DateTime>>.Default.Compare(f____dbrr_chg_date, value) != 0)) {
					this.OnPropertyChanging("dbrr_chg_date");
					f____dbrr_chg_date = value;
					this.OnPropertyChanged("dbrr_chg_date");
				}
			}
		}
	}
}
