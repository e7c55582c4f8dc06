namespace BranoVan
{
	using System;
	using System.Collections.Generic;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;
	
	[TableName(@"vw_cube1120")]
	public class vw_cube1120 : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
	{
		public object Clone()
		{
			return new vw_cube1120
			{
				f____c1120_id = this.f____c1120_id,
				f____c1120_cma_id = this.f____c1120_cma_id,
				f____c1120_fy_id = this.f____c1120_fy_id,
				f____c1120_row_id = this.f____c1120_row_id,
				f____c1120_view_number = this.f____c1120_view_number,
				f____c1120_level = this.f____c1120_level,
				f____c1120_lookup_level = this.f____c1120_lookup_level,
				f____c1120_seq = this.f____c1120_seq,
				f____c1120_parent_id = this.f____c1120_parent_id,
				f____c1120_groups = this.f____c1120_groups,
				f____c1120_act_num1 = this.f____c1120_act_num1,
				f____c1120_act_den1 = this.f____c1120_act_den1,
				f____c1120_act_val1 = this.f____c1120_act_val1,
				f____c1120_bud_num1 = this.f____c1120_bud_num1,
				f____c1120_bud_den1 = this.f____c1120_bud_den1,
				f____c1120_bud_val1 = this.f____c1120_bud_val1,
				f____c1120_act_num2 = this.f____c1120_act_num2,
				f____c1120_act_den2 = this.f____c1120_act_den2,
				f____c1120_act_val2 = this.f____c1120_act_val2,
				f____c1120_bud_num2 = this.f____c1120_bud_num2,
				f____c1120_bud_den2 = this.f____c1120_bud_den2,
				f____c1120_bud_val2 = this.f____c1120_bud_val2,
				f____c1120_act_num3 = this.f____c1120_act_num3,
				f____c1120_act_den3 = this.f____c1120_act_den3,
				f____c1120_act_val3 = this.f____c1120_act_val3,
				f____c1120_bud_num3 = this.f____c1120_bud_num3,
				f____c1120_bud_den3 = this.f____c1120_bud_den3,
				f____c1120_bud_val3 = this.f____c1120_bud_val3,
				f____c1120_act_num4 = this.f____c1120_act_num4,
				f____c1120_act_den4 = this.f____c1120_act_den4,
				f____c1120_act_val4 = this.f____c1120_act_val4,
				f____c1120_bud_num4 = this.f____c1120_bud_num4,
				f____c1120_bud_den4 = this.f____c1120_bud_den4,
				f____c1120_bud_val4 = this.f____c1120_bud_val4,
				f____c1120_act_num5 = this.f____c1120_act_num5,
				f____c1120_act_den5 = this.f____c1120_act_den5,
				f____c1120_act_val5 = this.f____c1120_act_val5,
				f____c1120_bud_num5 = this.f____c1120_bud_num5,
				f____c1120_bud_den5 = this.f____c1120_bud_den5,
				f____c1120_bud_val5 = this.f____c1120_bud_val5,
				f____c1120_act_num6 = this.f____c1120_act_num6,
				f____c1120_act_den6 = this.f____c1120_act_den6,
				f____c1120_act_val6 = this.f____c1120_act_val6,
				f____c1120_bud_num6 = this.f____c1120_bud_num6,
				f____c1120_bud_den6 = this.f____c1120_bud_den6,
				f____c1120_bud_val6 = this.f____c1120_bud_val6,
				f____c1120_act_num7 = this.f____c1120_act_num7,
				f____c1120_act_den7 = this.f____c1120_act_den7,
				f____c1120_act_val7 = this.f____c1120_act_val7,
				f____c1120_bud_num7 = this.f____c1120_bud_num7,
				f____c1120_bud_den7 = this.f____c1120_bud_den7,
				f____c1120_bud_val7 = this.f____c1120_bud_val7,
				f____c1120_act_num8 = this.f____c1120_act_num8,
				f____c1120_act_den8 = this.f____c1120_act_den8,
				f____c1120_act_val8 = this.f____c1120_act_val8,
				f____c1120_bud_num8 = this.f____c1120_bud_num8,
				f____c1120_bud_den8 = this.f____c1120_bud_den8,
				f____c1120_bud_val8 = this.f____c1120_bud_val8,
				f____c1120_stat1 = this.f____c1120_stat1,
				f____c1120_stat2 = this.f____c1120_stat2,
				f____c1120_stat3 = this.f____c1120_stat3,
				f____c1120_stat4 = this.f____c1120_stat4,
				f____c1120_calc1 = this.f____c1120_calc1,
				f____c1120_calc2 = this.f____c1120_calc2,
				f____c1120_calc3 = this.f____c1120_calc3,
				f____c1120_calc4 = this.f____c1120_calc4,
				f____c1120_calc5 = this.f____c1120_calc5,
				f____c1120_calc6 = this.f____c1120_calc6,
				f____c1120_calc7 = this.f____c1120_calc7,
				f____c1120_calc8 = this.f____c1120_calc8,
				f____c1120_calc9 = this.f____c1120_calc9,
				f____c1120_calc10 = this.f____c1120_calc10,
				f____c1120_calc11 = this.f____c1120_calc11,
				f____c1120_calc12 = this.f____c1120_calc12,
				f____c1120_calc13 = this.f____c1120_calc13,
				f____c1120_calc14 = this.f____c1120_calc14,
				f____c1120_calc15 = this.f____c1120_calc15,
				f____c1120_calc16 = this.f____c1120_calc16,
				f____c1120_tccd_level1_group = this.f____c1120_tccd_level1_group,
				f____c1120_tccd_level2_group = this.f____c1120_tccd_level2_group,
				f____c1120_tccd_level3_group = this.f____c1120_tccd_level3_group,
				f____c1120_tccd_level4_group = this.f____c1120_tccd_level4_group,
				f____c1120_tccd_level5_group = this.f____c1120_tccd_level5_group,
				f____cc_cost_centre = this.f____cc_cost_centre,
				f____c1120_tsed_level1_group = this.f____c1120_tsed_level1_group,
				f____c1120_tsed_level2_group = this.f____c1120_tsed_level2_group,
				f____c1120_tsed_level3_group = this.f____c1120_tsed_level3_group,
				f____se_secondary_account = this.f____se_secondary_account,
				f____sat_account_type = this.f____sat_account_type,
				f____c1120_cc_id = this.f____c1120_cc_id,
				f____c1120_se_id = this.f____c1120_se_id,
				f____c1120_has_notes = this.f____c1120_has_notes,
				f____c1120_notes_key = this.f____c1120_notes_key,
			};
		}
		
		public event PropertyChangedEventHandler PropertyChanged;
		public event PropertyChangingEventHandler PropertyChanging;
		
		protected void OnPropertyChanged(string parameterName)
        {
            if (PropertyChanged != null && m____OldValues == null)
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
        }
		
        protected void OnPropertyChanging(string parameterName)
        {
            if (PropertyChanging != null)
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
        }
		
		vw_cube1120 m____OldValues = null;
		public void BeginUpdate() { m____OldValues = this.Clone() as vw_cube1120; }
		public void EndUpdate(LinqDataAdapter dataAdapter) { dataAdapter.UpdateRow<vw_cube1120>(m____OldValues, this); m____OldValues = null; }
		public void CancelUpdate() { m____OldValues = null; }
		
		int f____c1120_id;
		[FieldName(@"c1120_id")]
		[DataType(DataType.Integer)]
		[PrimaryKey]
		[LogChanges]
		public int c1120_id
		{
			get {
				return f____c1120_id;
				}
			set {
				if (f____c1120_id != value) {
					OnPropertyChanging("c1120_id");
					f____c1120_id = value;
					OnPropertyChanged("c1120_id");
				}
			}
		}
		
		int f____c1120_cma_id;
		[FieldName(@"c1120_cma_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1120_cma_id
		{
			get {
				return f____c1120_cma_id;
				}
			set {
				if (f____c1120_cma_id != value) {
					OnPropertyChanging("c1120_cma_id");
					f____c1120_cma_id = value;
					OnPropertyChanged("c1120_cma_id");
				}
			}
		}
		
		int f____c1120_fy_id;
		[FieldName(@"c1120_fy_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1120_fy_id
		{
			get {
				return f____c1120_fy_id;
				}
			set {
				if (f____c1120_fy_id != value) {
					OnPropertyChanging("c1120_fy_id");
					f____c1120_fy_id = value;
					OnPropertyChanged("c1120_fy_id");
				}
			}
		}
		
		int f____c1120_row_id;
		[FieldName(@"c1120_row_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1120_row_id
		{
			get {
				return f____c1120_row_id;
				}
			set {
				if (f____c1120_row_id != value) {
					OnPropertyChanging("c1120_row_id");
					f____c1120_row_id = value;
					OnPropertyChanged("c1120_row_id");
				}
			}
		}
		
		byte f____c1120_view_number;
		[FieldName(@"c1120_view_number")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte c1120_view_number
		{
			get {
				return f____c1120_view_number;
				}
			set {
				if (f____c1120_view_number != value) {
					OnPropertyChanging("c1120_view_number");
					f____c1120_view_number = value;
					OnPropertyChanged("c1120_view_number");
				}
			}
		}
		
		byte f____c1120_level;
		[FieldName(@"c1120_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public byte c1120_level
		{
			get {
				return f____c1120_level;
				}
			set {
				if (f____c1120_level != value) {
					OnPropertyChanging("c1120_level");
					f____c1120_level = value;
					OnPropertyChanged("c1120_level");
				}
			}
		}
		
		System.Nullable<byte> f____c1120_lookup_level;
		[FieldName(@"c1120_lookup_level")]
		[DataType(DataType.Byte)]
		[LogChanges]
		public System.Nullable<byte> c1120_lookup_level
		{
			get {
				return f____c1120_lookup_level;
				}
			set {
				if (f____c1120_lookup_level != value) {
					OnPropertyChanging("c1120_lookup_level");
					f____c1120_lookup_level = value;
					OnPropertyChanged("c1120_lookup_level");
				}
			}
		}
		
		int f____c1120_seq;
		[FieldName(@"c1120_seq")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public int c1120_seq
		{
			get {
				return f____c1120_seq;
				}
			set {
				if (f____c1120_seq != value) {
					OnPropertyChanging("c1120_seq");
					f____c1120_seq = value;
					OnPropertyChanged("c1120_seq");
				}
			}
		}
		
		System.Nullable<int> f____c1120_parent_id;
		[FieldName(@"c1120_parent_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> c1120_parent_id
		{
			get {
				return f____c1120_parent_id;
				}
			set {
				if (f____c1120_parent_id != value) {
					OnPropertyChanging("c1120_parent_id");
					f____c1120_parent_id = value;
					OnPropertyChanged("c1120_parent_id");
				}
			}
		}
		
		string f____c1120_groups;
		[FieldName(@"c1120_groups")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1120_groups
		{
			get {
				return f____c1120_groups;
				}
			set {
				if (Comparer<string>.Default.Compare(f____c1120_groups, value) != 0) {
					OnPropertyChanging("c1120_groups");
					f____c1120_groups = value;
					OnPropertyChanged("c1120_groups");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_num1;
		[FieldName(@"c1120_act_num1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_num1
		{
			get {
				return f____c1120_act_num1;
				}
			set {
				if (f____c1120_act_num1 != value) {
					OnPropertyChanging("c1120_act_num1");
					f____c1120_act_num1 = value;
					OnPropertyChanged("c1120_act_num1");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_den1;
		[FieldName(@"c1120_act_den1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_den1
		{
			get {
				return f____c1120_act_den1;
				}
			set {
				if (f____c1120_act_den1 != value) {
					OnPropertyChanging("c1120_act_den1");
					f____c1120_act_den1 = value;
					OnPropertyChanged("c1120_act_den1");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_val1;
		[FieldName(@"c1120_act_val1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_val1
		{
			get {
				return f____c1120_act_val1;
				}
			set {
				if (f____c1120_act_val1 != value) {
					OnPropertyChanging("c1120_act_val1");
					f____c1120_act_val1 = value;
					OnPropertyChanged("c1120_act_val1");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_num1;
		[FieldName(@"c1120_bud_num1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_num1
		{
			get {
				return f____c1120_bud_num1;
				}
			set {
				if (f____c1120_bud_num1 != value) {
					OnPropertyChanging("c1120_bud_num1");
					f____c1120_bud_num1 = value;
					OnPropertyChanged("c1120_bud_num1");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_den1;
		[FieldName(@"c1120_bud_den1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_den1
		{
			get {
				return f____c1120_bud_den1;
				}
			set {
				if (f____c1120_bud_den1 != value) {
					OnPropertyChanging("c1120_bud_den1");
					f____c1120_bud_den1 = value;
					OnPropertyChanged("c1120_bud_den1");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_val1;
		[FieldName(@"c1120_bud_val1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_val1
		{
			get {
				return f____c1120_bud_val1;
				}
			set {
				if (f____c1120_bud_val1 != value) {
					OnPropertyChanging("c1120_bud_val1");
					f____c1120_bud_val1 = value;
					OnPropertyChanged("c1120_bud_val1");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_num2;
		[FieldName(@"c1120_act_num2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_num2
		{
			get {
				return f____c1120_act_num2;
				}
			set {
				if (f____c1120_act_num2 != value) {
					OnPropertyChanging("c1120_act_num2");
					f____c1120_act_num2 = value;
					OnPropertyChanged("c1120_act_num2");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_den2;
		[FieldName(@"c1120_act_den2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_den2
		{
			get {
				return f____c1120_act_den2;
				}
			set {
				if (f____c1120_act_den2 != value) {
					OnPropertyChanging("c1120_act_den2");
					f____c1120_act_den2 = value;
					OnPropertyChanged("c1120_act_den2");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_val2;
		[FieldName(@"c1120_act_val2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_val2
		{
			get {
				return f____c1120_act_val2;
				}
			set {
				if (f____c1120_act_val2 != value) {
					OnPropertyChanging("c1120_act_val2");
					f____c1120_act_val2 = value;
					OnPropertyChanged("c1120_act_val2");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_num2;
		[FieldName(@"c1120_bud_num2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_num2
		{
			get {
				return f____c1120_bud_num2;
				}
			set {
				if (f____c1120_bud_num2 != value) {
					OnPropertyChanging("c1120_bud_num2");
					f____c1120_bud_num2 = value;
					OnPropertyChanged("c1120_bud_num2");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_den2;
		[FieldName(@"c1120_bud_den2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_den2
		{
			get {
				return f____c1120_bud_den2;
				}
			set {
				if (f____c1120_bud_den2 != value) {
					OnPropertyChanging("c1120_bud_den2");
					f____c1120_bud_den2 = value;
					OnPropertyChanged("c1120_bud_den2");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_val2;
		[FieldName(@"c1120_bud_val2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_val2
		{
			get {
				return f____c1120_bud_val2;
				}
			set {
				if (f____c1120_bud_val2 != value) {
					OnPropertyChanging("c1120_bud_val2");
					f____c1120_bud_val2 = value;
					OnPropertyChanged("c1120_bud_val2");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_num3;
		[FieldName(@"c1120_act_num3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_num3
		{
			get {
				return f____c1120_act_num3;
				}
			set {
				if (f____c1120_act_num3 != value) {
					OnPropertyChanging("c1120_act_num3");
					f____c1120_act_num3 = value;
					OnPropertyChanged("c1120_act_num3");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_den3;
		[FieldName(@"c1120_act_den3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_den3
		{
			get {
				return f____c1120_act_den3;
				}
			set {
				if (f____c1120_act_den3 != value) {
					OnPropertyChanging("c1120_act_den3");
					f____c1120_act_den3 = value;
					OnPropertyChanged("c1120_act_den3");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_val3;
		[FieldName(@"c1120_act_val3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_val3
		{
			get {
				return f____c1120_act_val3;
				}
			set {
				if (f____c1120_act_val3 != value) {
					OnPropertyChanging("c1120_act_val3");
					f____c1120_act_val3 = value;
					OnPropertyChanged("c1120_act_val3");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_num3;
		[FieldName(@"c1120_bud_num3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_num3
		{
			get {
				return f____c1120_bud_num3;
				}
			set {
				if (f____c1120_bud_num3 != value) {
					OnPropertyChanging("c1120_bud_num3");
					f____c1120_bud_num3 = value;
					OnPropertyChanged("c1120_bud_num3");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_den3;
		[FieldName(@"c1120_bud_den3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_den3
		{
			get {
				return f____c1120_bud_den3;
				}
			set {
				if (f____c1120_bud_den3 != value) {
					OnPropertyChanging("c1120_bud_den3");
					f____c1120_bud_den3 = value;
					OnPropertyChanged("c1120_bud_den3");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_val3;
		[FieldName(@"c1120_bud_val3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_val3
		{
			get {
				return f____c1120_bud_val3;
				}
			set {
				if (f____c1120_bud_val3 != value) {
					OnPropertyChanging("c1120_bud_val3");
					f____c1120_bud_val3 = value;
					OnPropertyChanged("c1120_bud_val3");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_num4;
		[FieldName(@"c1120_act_num4")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_num4
		{
			get {
				return f____c1120_act_num4;
				}
			set {
				if (f____c1120_act_num4 != value) {
					OnPropertyChanging("c1120_act_num4");
					f____c1120_act_num4 = value;
					OnPropertyChanged("c1120_act_num4");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_den4;
		[FieldName(@"c1120_act_den4")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_den4
		{
			get {
				return f____c1120_act_den4;
				}
			set {
				if (f____c1120_act_den4 != value) {
					OnPropertyChanging("c1120_act_den4");
					f____c1120_act_den4 = value;
					OnPropertyChanged("c1120_act_den4");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_val4;
		[FieldName(@"c1120_act_val4")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_val4
		{
			get {
				return f____c1120_act_val4;
				}
			set {
				if (f____c1120_act_val4 != value) {
					OnPropertyChanging("c1120_act_val4");
					f____c1120_act_val4 = value;
					OnPropertyChanged("c1120_act_val4");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_num4;
		[FieldName(@"c1120_bud_num4")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_num4
		{
			get {
				return f____c1120_bud_num4;
				}
			set {
				if (f____c1120_bud_num4 != value) {
					OnPropertyChanging("c1120_bud_num4");
					f____c1120_bud_num4 = value;
					OnPropertyChanged("c1120_bud_num4");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_den4;
		[FieldName(@"c1120_bud_den4")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_den4
		{
			get {
				return f____c1120_bud_den4;
				}
			set {
				if (f____c1120_bud_den4 != value) {
					OnPropertyChanging("c1120_bud_den4");
					f____c1120_bud_den4 = value;
					OnPropertyChanged("c1120_bud_den4");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_val4;
		[FieldName(@"c1120_bud_val4")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_val4
		{
			get {
				return f____c1120_bud_val4;
				}
			set {
				if (f____c1120_bud_val4 != value) {
					OnPropertyChanging("c1120_bud_val4");
					f____c1120_bud_val4 = value;
					OnPropertyChanged("c1120_bud_val4");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_num5;
		[FieldName(@"c1120_act_num5")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_num5
		{
			get {
				return f____c1120_act_num5;
				}
			set {
				if (f____c1120_act_num5 != value) {
					OnPropertyChanging("c1120_act_num5");
					f____c1120_act_num5 = value;
					OnPropertyChanged("c1120_act_num5");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_den5;
		[FieldName(@"c1120_act_den5")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_den5
		{
			get {
				return f____c1120_act_den5;
				}
			set {
				if (f____c1120_act_den5 != value) {
					OnPropertyChanging("c1120_act_den5");
					f____c1120_act_den5 = value;
					OnPropertyChanged("c1120_act_den5");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_val5;
		[FieldName(@"c1120_act_val5")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_val5
		{
			get {
				return f____c1120_act_val5;
				}
			set {
				if (f____c1120_act_val5 != value) {
					OnPropertyChanging("c1120_act_val5");
					f____c1120_act_val5 = value;
					OnPropertyChanged("c1120_act_val5");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_num5;
		[FieldName(@"c1120_bud_num5")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_num5
		{
			get {
				return f____c1120_bud_num5;
				}
			set {
				if (f____c1120_bud_num5 != value) {
					OnPropertyChanging("c1120_bud_num5");
					f____c1120_bud_num5 = value;
					OnPropertyChanged("c1120_bud_num5");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_den5;
		[FieldName(@"c1120_bud_den5")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_den5
		{
			get {
				return f____c1120_bud_den5;
				}
			set {
				if (f____c1120_bud_den5 != value) {
					OnPropertyChanging("c1120_bud_den5");
					f____c1120_bud_den5 = value;
					OnPropertyChanged("c1120_bud_den5");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_val5;
		[FieldName(@"c1120_bud_val5")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_val5
		{
			get {
				return f____c1120_bud_val5;
				}
			set {
				if (f____c1120_bud_val5 != value) {
					OnPropertyChanging("c1120_bud_val5");
					f____c1120_bud_val5 = value;
					OnPropertyChanged("c1120_bud_val5");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_num6;
		[FieldName(@"c1120_act_num6")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_num6
		{
			get {
				return f____c1120_act_num6;
				}
			set {
				if (f____c1120_act_num6 != value) {
					OnPropertyChanging("c1120_act_num6");
					f____c1120_act_num6 = value;
					OnPropertyChanged("c1120_act_num6");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_den6;
		[FieldName(@"c1120_act_den6")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_den6
		{
			get {
				return f____c1120_act_den6;
				}
			set {
				if (f____c1120_act_den6 != value) {
					OnPropertyChanging("c1120_act_den6");
					f____c1120_act_den6 = value;
					OnPropertyChanged("c1120_act_den6");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_val6;
		[FieldName(@"c1120_act_val6")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_val6
		{
			get {
				return f____c1120_act_val6;
				}
			set {
				if (f____c1120_act_val6 != value) {
					OnPropertyChanging("c1120_act_val6");
					f____c1120_act_val6 = value;
					OnPropertyChanged("c1120_act_val6");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_num6;
		[FieldName(@"c1120_bud_num6")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_num6
		{
			get {
				return f____c1120_bud_num6;
				}
			set {
				if (f____c1120_bud_num6 != value) {
					OnPropertyChanging("c1120_bud_num6");
					f____c1120_bud_num6 = value;
					OnPropertyChanged("c1120_bud_num6");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_den6;
		[FieldName(@"c1120_bud_den6")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_den6
		{
			get {
				return f____c1120_bud_den6;
				}
			set {
				if (f____c1120_bud_den6 != value) {
					OnPropertyChanging("c1120_bud_den6");
					f____c1120_bud_den6 = value;
					OnPropertyChanged("c1120_bud_den6");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_val6;
		[FieldName(@"c1120_bud_val6")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_val6
		{
			get {
				return f____c1120_bud_val6;
				}
			set {
				if (f____c1120_bud_val6 != value) {
					OnPropertyChanging("c1120_bud_val6");
					f____c1120_bud_val6 = value;
					OnPropertyChanged("c1120_bud_val6");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_num7;
		[FieldName(@"c1120_act_num7")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_num7
		{
			get {
				return f____c1120_act_num7;
				}
			set {
				if (f____c1120_act_num7 != value) {
					OnPropertyChanging("c1120_act_num7");
					f____c1120_act_num7 = value;
					OnPropertyChanged("c1120_act_num7");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_den7;
		[FieldName(@"c1120_act_den7")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_den7
		{
			get {
				return f____c1120_act_den7;
				}
			set {
				if (f____c1120_act_den7 != value) {
					OnPropertyChanging("c1120_act_den7");
					f____c1120_act_den7 = value;
					OnPropertyChanged("c1120_act_den7");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_val7;
		[FieldName(@"c1120_act_val7")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_val7
		{
			get {
				return f____c1120_act_val7;
				}
			set {
				if (f____c1120_act_val7 != value) {
					OnPropertyChanging("c1120_act_val7");
					f____c1120_act_val7 = value;
					OnPropertyChanged("c1120_act_val7");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_num7;
		[FieldName(@"c1120_bud_num7")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_num7
		{
			get {
				return f____c1120_bud_num7;
				}
			set {
				if (f____c1120_bud_num7 != value) {
					OnPropertyChanging("c1120_bud_num7");
					f____c1120_bud_num7 = value;
					OnPropertyChanged("c1120_bud_num7");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_den7;
		[FieldName(@"c1120_bud_den7")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_den7
		{
			get {
				return f____c1120_bud_den7;
				}
			set {
				if (f____c1120_bud_den7 != value) {
					OnPropertyChanging("c1120_bud_den7");
					f____c1120_bud_den7 = value;
					OnPropertyChanged("c1120_bud_den7");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_val7;
		[FieldName(@"c1120_bud_val7")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_val7
		{
			get {
				return f____c1120_bud_val7;
				}
			set {
				if (f____c1120_bud_val7 != value) {
					OnPropertyChanging("c1120_bud_val7");
					f____c1120_bud_val7 = value;
					OnPropertyChanged("c1120_bud_val7");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_num8;
		[FieldName(@"c1120_act_num8")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_num8
		{
			get {
				return f____c1120_act_num8;
				}
			set {
				if (f____c1120_act_num8 != value) {
					OnPropertyChanging("c1120_act_num8");
					f____c1120_act_num8 = value;
					OnPropertyChanged("c1120_act_num8");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_den8;
		[FieldName(@"c1120_act_den8")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_den8
		{
			get {
				return f____c1120_act_den8;
				}
			set {
				if (f____c1120_act_den8 != value) {
					OnPropertyChanging("c1120_act_den8");
					f____c1120_act_den8 = value;
					OnPropertyChanged("c1120_act_den8");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_act_val8;
		[FieldName(@"c1120_act_val8")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_act_val8
		{
			get {
				return f____c1120_act_val8;
				}
			set {
				if (f____c1120_act_val8 != value) {
					OnPropertyChanging("c1120_act_val8");
					f____c1120_act_val8 = value;
					OnPropertyChanged("c1120_act_val8");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_num8;
		[FieldName(@"c1120_bud_num8")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_num8
		{
			get {
				return f____c1120_bud_num8;
				}
			set {
				if (f____c1120_bud_num8 != value) {
					OnPropertyChanging("c1120_bud_num8");
					f____c1120_bud_num8 = value;
					OnPropertyChanged("c1120_bud_num8");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_den8;
		[FieldName(@"c1120_bud_den8")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_den8
		{
			get {
				return f____c1120_bud_den8;
				}
			set {
				if (f____c1120_bud_den8 != value) {
					OnPropertyChanging("c1120_bud_den8");
					f____c1120_bud_den8 = value;
					OnPropertyChanged("c1120_bud_den8");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_bud_val8;
		[FieldName(@"c1120_bud_val8")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_bud_val8
		{
			get {
				return f____c1120_bud_val8;
				}
			set {
				if (f____c1120_bud_val8 != value) {
					OnPropertyChanging("c1120_bud_val8");
					f____c1120_bud_val8 = value;
					OnPropertyChanged("c1120_bud_val8");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_stat1;
		[FieldName(@"c1120_stat1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_stat1
		{
			get {
				return f____c1120_stat1;
				}
			set {
				if (f____c1120_stat1 != value) {
					OnPropertyChanging("c1120_stat1");
					f____c1120_stat1 = value;
					OnPropertyChanged("c1120_stat1");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_stat2;
		[FieldName(@"c1120_stat2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_stat2
		{
			get {
				return f____c1120_stat2;
				}
			set {
				if (f____c1120_stat2 != value) {
					OnPropertyChanging("c1120_stat2");
					f____c1120_stat2 = value;
					OnPropertyChanged("c1120_stat2");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_stat3;
		[FieldName(@"c1120_stat3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_stat3
		{
			get {
				return f____c1120_stat3;
				}
			set {
				if (f____c1120_stat3 != value) {
					OnPropertyChanging("c1120_stat3");
					f____c1120_stat3 = value;
					OnPropertyChanged("c1120_stat3");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_stat4;
		[FieldName(@"c1120_stat4")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_stat4
		{
			get {
				return f____c1120_stat4;
				}
			set {
				if (f____c1120_stat4 != value) {
					OnPropertyChanging("c1120_stat4");
					f____c1120_stat4 = value;
					OnPropertyChanged("c1120_stat4");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc1;
		[FieldName(@"c1120_calc1")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc1
		{
			get {
				return f____c1120_calc1;
				}
			set {
				if (f____c1120_calc1 != value) {
					OnPropertyChanging("c1120_calc1");
					f____c1120_calc1 = value;
					OnPropertyChanged("c1120_calc1");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc2;
		[FieldName(@"c1120_calc2")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc2
		{
			get {
				return f____c1120_calc2;
				}
			set {
				if (f____c1120_calc2 != value) {
					OnPropertyChanging("c1120_calc2");
					f____c1120_calc2 = value;
					OnPropertyChanged("c1120_calc2");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc3;
		[FieldName(@"c1120_calc3")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc3
		{
			get {
				return f____c1120_calc3;
				}
			set {
				if (f____c1120_calc3 != value) {
					OnPropertyChanging("c1120_calc3");
					f____c1120_calc3 = value;
					OnPropertyChanged("c1120_calc3");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc4;
		[FieldName(@"c1120_calc4")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc4
		{
			get {
				return f____c1120_calc4;
				}
			set {
				if (f____c1120_calc4 != value) {
					OnPropertyChanging("c1120_calc4");
					f____c1120_calc4 = value;
					OnPropertyChanged("c1120_calc4");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc5;
		[FieldName(@"c1120_calc5")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc5
		{
			get {
				return f____c1120_calc5;
				}
			set {
				if (f____c1120_calc5 != value) {
					OnPropertyChanging("c1120_calc5");
					f____c1120_calc5 = value;
					OnPropertyChanged("c1120_calc5");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc6;
		[FieldName(@"c1120_calc6")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc6
		{
			get {
				return f____c1120_calc6;
				}
			set {
				if (f____c1120_calc6 != value) {
					OnPropertyChanging("c1120_calc6");
					f____c1120_calc6 = value;
					OnPropertyChanged("c1120_calc6");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc7;
		[FieldName(@"c1120_calc7")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc7
		{
			get {
				return f____c1120_calc7;
				}
			set {
				if (f____c1120_calc7 != value) {
					OnPropertyChanging("c1120_calc7");
					f____c1120_calc7 = value;
					OnPropertyChanged("c1120_calc7");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc8;
		[FieldName(@"c1120_calc8")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc8
		{
			get {
				return f____c1120_calc8;
				}
			set {
				if (f____c1120_calc8 != value) {
					OnPropertyChanging("c1120_calc8");
					f____c1120_calc8 = value;
					OnPropertyChanged("c1120_calc8");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc9;
		[FieldName(@"c1120_calc9")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc9
		{
			get {
				return f____c1120_calc9;
				}
			set {
				if (f____c1120_calc9 != value) {
					OnPropertyChanging("c1120_calc9");
					f____c1120_calc9 = value;
					OnPropertyChanged("c1120_calc9");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc10;
		[FieldName(@"c1120_calc10")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc10
		{
			get {
				return f____c1120_calc10;
				}
			set {
				if (f____c1120_calc10 != value) {
					OnPropertyChanging("c1120_calc10");
					f____c1120_calc10 = value;
					OnPropertyChanged("c1120_calc10");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc11;
		[FieldName(@"c1120_calc11")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc11
		{
			get {
				return f____c1120_calc11;
				}
			set {
				if (f____c1120_calc11 != value) {
					OnPropertyChanging("c1120_calc11");
					f____c1120_calc11 = value;
					OnPropertyChanged("c1120_calc11");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc12;
		[FieldName(@"c1120_calc12")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc12
		{
			get {
				return f____c1120_calc12;
				}
			set {
				if (f____c1120_calc12 != value) {
					OnPropertyChanging("c1120_calc12");
					f____c1120_calc12 = value;
					OnPropertyChanged("c1120_calc12");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc13;
		[FieldName(@"c1120_calc13")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc13
		{
			get {
				return f____c1120_calc13;
				}
			set {
				if (f____c1120_calc13 != value) {
					OnPropertyChanging("c1120_calc13");
					f____c1120_calc13 = value;
					OnPropertyChanged("c1120_calc13");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc14;
		[FieldName(@"c1120_calc14")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc14
		{
			get {
				return f____c1120_calc14;
				}
			set {
				if (f____c1120_calc14 != value) {
					OnPropertyChanging("c1120_calc14");
					f____c1120_calc14 = value;
					OnPropertyChanged("c1120_calc14");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc15;
		[FieldName(@"c1120_calc15")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc15
		{
			get {
				return f____c1120_calc15;
				}
			set {
				if (f____c1120_calc15 != value) {
					OnPropertyChanging("c1120_calc15");
					f____c1120_calc15 = value;
					OnPropertyChanged("c1120_calc15");
				}
			}
		}
		
		System.Nullable<decimal> f____c1120_calc16;
		[FieldName(@"c1120_calc16")]
		[DataType(DataType.Decimal)]
		[LogChanges]
		public System.Nullable<decimal> c1120_calc16
		{
			get {
				return f____c1120_calc16;
				}
			set {
				if (f____c1120_calc16 != value) {
					OnPropertyChanging("c1120_calc16");
					f____c1120_calc16 = value;
					OnPropertyChanged("c1120_calc16");
				}
			}
		}
		
		string f____c1120_tccd_level1_group;
		[FieldName(@"c1120_tccd_level1_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1120_tccd_level1_group
		{
			get {
				return f____c1120_tccd_level1_group;
				}
			set {
				if (Comparer<string>.Default.Compare(f____c1120_tccd_level1_group, value) != 0) {
					OnPropertyChanging("c1120_tccd_level1_group");
					f____c1120_tccd_level1_group = value;
					OnPropertyChanged("c1120_tccd_level1_group");
				}
			}
		}
		
		string f____c1120_tccd_level2_group;
		[FieldName(@"c1120_tccd_level2_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1120_tccd_level2_group
		{
			get {
				return f____c1120_tccd_level2_group;
				}
			set {
				if (Comparer<string>.Default.Compare(f____c1120_tccd_level2_group, value) != 0) {
					OnPropertyChanging("c1120_tccd_level2_group");
					f____c1120_tccd_level2_group = value;
					OnPropertyChanged("c1120_tccd_level2_group");
				}
			}
		}
		
		string f____c1120_tccd_level3_group;
		[FieldName(@"c1120_tccd_level3_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1120_tccd_level3_group
		{
			get {
				return f____c1120_tccd_level3_group;
				}
			set {
				if (Comparer<string>.Default.Compare(f____c1120_tccd_level3_group, value) != 0) {
					OnPropertyChanging("c1120_tccd_level3_group");
					f____c1120_tccd_level3_group = value;
					OnPropertyChanged("c1120_tccd_level3_group");
				}
			}
		}
		
		string f____c1120_tccd_level4_group;
		[FieldName(@"c1120_tccd_level4_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1120_tccd_level4_group
		{
			get {
				return f____c1120_tccd_level4_group;
				}
			set {
				if (Comparer<string>.Default.Compare(f____c1120_tccd_level4_group, value) != 0) {
					OnPropertyChanging("c1120_tccd_level4_group");
					f____c1120_tccd_level4_group = value;
					OnPropertyChanged("c1120_tccd_level4_group");
				}
			}
		}
		
		string f____c1120_tccd_level5_group;
		[FieldName(@"c1120_tccd_level5_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1120_tccd_level5_group
		{
			get {
				return f____c1120_tccd_level5_group;
				}
			set {
				if (Comparer<string>.Default.Compare(f____c1120_tccd_level5_group, value) != 0) {
					OnPropertyChanging("c1120_tccd_level5_group");
					f____c1120_tccd_level5_group = value;
					OnPropertyChanged("c1120_tccd_level5_group");
				}
			}
		}
		
		string f____cc_cost_centre;
		[FieldName(@"cc_cost_centre")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string cc_cost_centre
		{
			get {
				return f____cc_cost_centre;
				}
			set {
				if (Comparer<string>.Default.Compare(f____cc_cost_centre, value) != 0) {
					OnPropertyChanging("cc_cost_centre");
					f____cc_cost_centre = value;
					OnPropertyChanged("cc_cost_centre");
				}
			}
		}
		
		string f____c1120_tsed_level1_group;
		[FieldName(@"c1120_tsed_level1_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1120_tsed_level1_group
		{
			get {
				return f____c1120_tsed_level1_group;
				}
			set {
				if (Comparer<string>.Default.Compare(f____c1120_tsed_level1_group, value) != 0) {
					OnPropertyChanging("c1120_tsed_level1_group");
					f____c1120_tsed_level1_group = value;
					OnPropertyChanged("c1120_tsed_level1_group");
				}
			}
		}
		
		string f____c1120_tsed_level2_group;
		[FieldName(@"c1120_tsed_level2_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1120_tsed_level2_group
		{
			get {
				return f____c1120_tsed_level2_group;
				}
			set {
				if (Comparer<string>.Default.Compare(f____c1120_tsed_level2_group, value) != 0) {
					OnPropertyChanging("c1120_tsed_level2_group");
					f____c1120_tsed_level2_group = value;
					OnPropertyChanged("c1120_tsed_level2_group");
				}
			}
		}
		
		string f____c1120_tsed_level3_group;
		[FieldName(@"c1120_tsed_level3_group")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1120_tsed_level3_group
		{
			get {
				return f____c1120_tsed_level3_group;
				}
			set {
				if (Comparer<string>.Default.Compare(f____c1120_tsed_level3_group, value) != 0) {
					OnPropertyChanging("c1120_tsed_level3_group");
					f____c1120_tsed_level3_group = value;
					OnPropertyChanged("c1120_tsed_level3_group");
				}
			}
		}
		
		string f____se_secondary_account;
		[FieldName(@"se_secondary_account")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string se_secondary_account
		{
			get {
				return f____se_secondary_account;
				}
			set {
				if (Comparer<string>.Default.Compare(f____se_secondary_account, value) != 0) {
					OnPropertyChanging("se_secondary_account");
					f____se_secondary_account = value;
					OnPropertyChanged("se_secondary_account");
				}
			}
		}
		
		string f____sat_account_type;
		[FieldName(@"sat_account_type")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string sat_account_type
		{
			get {
				return f____sat_account_type;
				}
			set {
				if (Comparer<string>.Default.Compare(f____sat_account_type, value) != 0) {
					OnPropertyChanging("sat_account_type");
					f____sat_account_type = value;
					OnPropertyChanged("sat_account_type");
				}
			}
		}
		
		System.Nullable<int> f____c1120_cc_id;
		[FieldName(@"c1120_cc_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> c1120_cc_id
		{
			get {
				return f____c1120_cc_id;
				}
			set {
				if (f____c1120_cc_id != value) {
					OnPropertyChanging("c1120_cc_id");
					f____c1120_cc_id = value;
					OnPropertyChanged("c1120_cc_id");
				}
			}
		}
		
		System.Nullable<int> f____c1120_se_id;
		[FieldName(@"c1120_se_id")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> c1120_se_id
		{
			get {
				return f____c1120_se_id;
				}
			set {
				if (f____c1120_se_id != value) {
					OnPropertyChanging("c1120_se_id");
					f____c1120_se_id = value;
					OnPropertyChanged("c1120_se_id");
				}
			}
		}
		
		System.Nullable<int> f____c1120_has_notes;
		[FieldName(@"c1120_has_notes")]
		[DataType(DataType.Integer)]
		[LogChanges]
		public System.Nullable<int> c1120_has_notes
		{
			get {
				return f____c1120_has_notes;
				}
			set {
				if (f____c1120_has_notes != value) {
					OnPropertyChanging("c1120_has_notes");
					f____c1120_has_notes = value;
					OnPropertyChanged("c1120_has_notes");
				}
			}
		}
		
		string f____c1120_notes_key;
		[FieldName(@"c1120_notes_key")]
		[DataType(DataType.WideString)]
		[LogChanges]
		public string c1120_notes_key
		{
			get {
				return f____c1120_notes_key;
				}
			set {
				if (Comparer<string>.Default.Compare(f____c1120_notes_key, value) != 0) {
					OnPropertyChanging("c1120_notes_key");
					f____c1120_notes_key = value;
					OnPropertyChanged("c1120_notes_key");
				}
			}
		}
		
	}
}
