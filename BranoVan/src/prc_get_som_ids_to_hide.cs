/*
 * Represents a single-column row from prc_get_som_ids_to_hide that holds one integer som_id,
 * marked as the primary key and typed Integer rather than AutoInc. It uses the same change
 * notification and the same BeginUpdate, EndUpdate and CancelUpdate snapshot handling as
 * es_report_ranges, here applied to one field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BranoVan
{
      /// <summary>
      /// Class prc_get_som_ids_to_hide
      /// </summary>
      [BranoMex.DataAbstract.Linq.TableName("prc_get_som_ids_to_hide")]
      public class prc_get_som_ids_to_hide : ICloneable, INotifyPropertyChanged, INotifyPropertyChanging
      {
            prc_get_som_ids_to_hide m____OldValues;
            int f____som_id;

            /// <summary>
            /// Copies only som_id, so the BeginUpdate snapshot records just that value.
            /// </summary>
            public object Clone()
            {
                  return new prc_get_som_ids_to_hide
                  {
                        f____som_id = f____som_id,
                  };
            }


            public event PropertyChangedEventHandler PropertyChanged;
            public event PropertyChangingEventHandler PropertyChanging;


            /// <summary>
            /// While the BeginUpdate snapshot is held this stays silent, so a som_id change from 3
            /// to 4 during an edit raises only PropertyChanging.
            /// </summary>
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

            public void BeginUpdate()
            {
                  m____OldValues = Clone() as prc_get_som_ids_to_hide;
            }

            /// <summary>
            /// Without a prior BeginUpdate, the first argument passed to UpdateRow is null.
            /// </summary>
            public void EndUpdate(BranoMex.DataAbstract.Linq.LinqDataAdapter dataAdapter)
            {
                  dataAdapter.UpdateRow(m____OldValues, this);
                  m____OldValues = null;
            }

            public void CancelUpdate()
            {
                  m____OldValues = null;
            }
            [BranoMex.DataAbstract.Linq.FieldName("som_id")]
            [BranoMex.DataAbstract.Linq.DataType(BranoMex.DataAbstract.Schema.DataType.Integer)]
            [BranoMex.DataAbstract.Linq.PrimaryKey]
            [BranoMex.DataAbstract.Linq.LogChanges]
            public int som_id
            {
                  get
                  {
                        return f____som_id;
                  }
                  set
                  {
                        // Because the key is not AutoInc, its value comes only from this setter or
                        // from whoever builds the object.
                        if (Comparer<int>.Default.Compare(f____som_id, value) != 0)
                        {
                              OnPropertyChanging("som_id");
                              f____som_id = value;
                              OnPropertyChanged("som_id");
                        }
                  }
            }
      }
}
