/*
 * Represents one row of the vw_cube_views_cma_id_list_xref view as three string fields, with
 * change notification and a snapshot-based update cycle. BeginUpdate keeps a Clone of the current
 * values in m____OldValues. While that snapshot exists, setters still raise PropertyChanging but
 * PropertyChanged is held back. EndUpdate passes the snapshot and this object to the adapter's
 * UpdateRow and then drops the snapshot, whereas CancelUpdate only drops it. Every setter raises
 * nothing when the new value compares equal to the stored one.
 */
using System;
using System.ComponentModel;

namespace BranoVan
{
    [BranoMex.DataAbstract.Linq.TableNameAttribute("vw_cube_views_cma_id_list_xref")]
    public class vw_cube_views_cma_id_list_xref : INotifyPropertyChanged, INotifyPropertyChanging, ICloneable
    {
        #region Cloning and Update Support

        /// <summary>
        /// Holds the pre-edit copy from BeginUpdate until EndUpdate or CancelUpdate. While it is
        /// non-null, OnPropertyChanged stays silent, and it is the old-row argument given to
        /// UpdateRow.
        /// </summary>
        private vw_cube_views_cma_id_list_xref m____OldValues = null;

        private string f____view_name;
        private string f____cube_table;
        private string f____cma_id_list;

        /// <summary>
        /// Copies only the three backing fields into a fresh instance, so the copy carries no event
        /// subscribers and no snapshot of its own.
        /// </summary>
        public object Clone()
        {
            return new vw_cube_views_cma_id_list_xref() {
                f____view_name = this.f____view_name,
                f____cube_table = this.f____cube_table,
                f____cma_id_list = this.f____cma_id_list
            };
        }

        public event PropertyChangedEventHandler PropertyChanged;
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised only after the field is stored and only outside an update. Changes made between
        /// BeginUpdate and EndUpdate never produce this event, not even afterwards.
        /// </summary>
        protected void OnPropertyChanged(String parameterName)
        {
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
            m____OldValues = (vw_cube_views_cma_id_list_xref)Clone();

        }

        public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
        {
            dataAdapter.UpdateRow<BranoVan.vw_cube_views_cma_id_list_xref>(m____OldValues, this);
            m____OldValues = null;
        }

        /// <summary>
        /// Drops the snapshot without restoring the fields, so edits made since BeginUpdate remain
        /// in the object and no PropertyChanged is ever raised for them.
        /// </summary>
        public void CancelUpdate()
        {
            m____OldValues = null;
        }
        #endregion


        [BranoMex.DataAbstract.Linq.FieldNameAttribute("view_name")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        [BranoMex.DataAbstract.Linq.PrimaryKeyAttribute()]
        public string view_name
        {
            get
            {
                return this.f____view_name;
            }
            set
            {
                // Comparer<string>.Default treats two nulls as equal and orders null before any
                // string, so changing null to an empty string still counts as a change and raises
                // both events.
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____view_name, value) != 0)
                {
                    this.OnPropertyChanging("view_name");
                    this.f____view_name = value;
                    this.OnPropertyChanged("view_name");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cube_table")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideString)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cube_table
        {
            get
            {
                return this.f____cube_table;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cube_table, value) != 0)
                {
                    this.OnPropertyChanging("cube_table");
                    this.f____cube_table = value;
                    this.OnPropertyChanged("cube_table");
                }
            }
        }

        [BranoMex.DataAbstract.Linq.FieldNameAttribute("cma_id_list")]
        [BranoMex.DataAbstract.Linq.DataTypeAttribute(BranoMex.DataAbstract.Schema.DataType.WideMemo)]
        [BranoMex.DataAbstract.Linq.LogChangesAttribute()]
        public string cma_id_list
        {
            get
            {
                return this.f____cma_id_list;
            }
            set
            {
                if (System.Collections.Generic.Comparer<string>.Default.Compare(this.f____cma_id_list, value) != 0)
                {
                    this.OnPropertyChanging("cma_id_list");
                    this.f____cma_id_list = value;
                    this.OnPropertyChanged("cma_id_list");
                }
            }
        }
    }
}
