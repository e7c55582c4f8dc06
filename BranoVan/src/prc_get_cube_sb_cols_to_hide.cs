/*
 * Holds one row of the prc_get_cube_sb_cols_to_hide result, a single string column, and raises
 * change events when it is set. BeginUpdate saves a copy of the current values. EndUpdate passes
 * that copy and the edited object to the LinqDataAdapter. CancelUpdate throws the copy away. While
 * a copy is held, PropertyChanged is not raised.
 */
namespace BranoVan
{
    using System;
    using System.ComponentModel;
    using BranoMex.DataAbstract;
    using BranoMex.DataAbstract.Linq;
    using BranoMex.DataAbstract.Schema;

    [TableName("prc_get_cube_sb_cols_to_hide")]
    public class prc_get_cube_sb_cols_to_hide : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
    {
        /// <summary>
        /// Copy saved by BeginUpdate; a non-null value means an edit is in progress and mutes
        /// PropertyChanged.
        /// </summary>
        private prc_get_cube_sb_cols_to_hide m____OldValues;
		
		private System.String f____column_name;

        public Object Clone()
        {
            return new prc_get_cube_sb_cols_to_hide {
                f____column_name = f____column_name
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        protected void OnPropertyChanged(String parameterName)
        {
            // Only PropertyChanged is muted during an update; PropertyChanging still fires.
            if (PropertyChanged != null && m____OldValues == null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(parameterName));
            }
        }

        protected void OnPropertyChanging(String parameterName)
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, new PropertyChangingEventArgs(parameterName));
            }
        }

        public void BeginUpdate()
        {
            m____OldValues = Clone() as prc_get_cube_sb_cols_to_hide;
        }

        public void EndUpdate(LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<prc_get_cube_sb_cols_to_hide>(m____OldValues, this);
            // Cleared only after UpdateRow returns, so if UpdateRow throws, the copy stays and
            // PropertyChanged stays muted.
            m____OldValues = null;
        }

        public void CancelUpdate()
        {
            // Drops the copy without restoring it, so edited values stay on the object.
            m____OldValues = null;
        }

		[BranoMex.DataAbstract.Linq.FieldName("column_name")]
		[DataType(DataType.WideString)]
		[LogChanges()]
        public System.String column_name
        {
            get
            {
                return f____column_name;
            }
            set
            {
                if (System.Collections.Generic.Comparer<System.String>.Default.Compare(f____column_name, value) != 0)
                {
					OnPropertyChanging("column_name");
                    f____column_name = value;
					OnPropertyChanged("column_name");
                }
            }
        }
    }
}
